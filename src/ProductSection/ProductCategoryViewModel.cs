/*
 * Describes a product category and implements ICodeInterface; its id, code, VAT rate and ParentId
 * are all nullable, so any of them can be left unset.
 */
using Core.Interface;

namespace ClientModel.ProductSection
{
    public class ProductCategoryViewModel : ICodeInterface
    {
        public int? ProductCategoryId { get; set; }
        public string Name { get; set; }
        public int? Code { get; set; }
        public float? Vat { get; set; }
        public int? ParentId { get; set; }
    }
}
