/*
 * Holds a product price type's nullable id, nullable code and name, and implements ICodeInterface.
 */
using Core.Interface;

namespace ClientModel.ProductSection
{
    public class ProductPriceTypeViewModel : ICodeInterface
    {
        public int? ProductPriceTypeId { get; set; }
        public int? Code { get; set; }
        public string Name { get; set; }
    }
}
