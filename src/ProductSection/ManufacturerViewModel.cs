/*
 * Holds a manufacturer's id, code and name and implements ICodeInterface; the id and the code are
 * both nullable ints.
 */
using Core.Interface;

namespace ClientModel.ProductSection
{
    public class ManufacturerViewModel : ICodeInterface
    {
        public int? ManufacturerId { get; set; }
        public int? Code { get; set; }
        public string Name { get; set; }
    }
}
