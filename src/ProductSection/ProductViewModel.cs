/*
 * Describes a product with its own fields plus collections of units and prices, each paired with a
 * matching _Delete collection of plain ints.
 */
using Core.Interface;

namespace ClientModel.ProductSection
{
    public class ProductViewModel : ICodeInterface
    {
        public int? ProductId { get; set; }
        public string Name { get; set; }
        public int? Code { get; set; }
        public int? ProductCategoryId { get; set; }
        public bool IsLock { get; set; }
        public bool HasExpirationDate { get; set; }
        public float? Vat { get; set; }
        public string BarCode { get; set; }
        public int? ManufacturerId { get; set; }
        /// <summary>
        /// None of these four collections has an initializer, so each one stays null unless it is
        /// supplied.
        /// </summary>
        public ICollection<ProductUnitViewModel> ProductUnit { get; set; }
        public ICollection<int> ProductUnit_Delete { get; set; }
        public ICollection<ProductPriceViewModel> ProductPrice { get; set; }
        public ICollection<int> ProductPrice_Delete { get; set; }

    }
}
