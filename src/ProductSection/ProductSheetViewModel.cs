/*
 * Nests a product's prices by unit: the product holds its units, and each unit holds its own
 * prices.
 */
namespace ClientModel.ProductSection
{
    public class ProductSheetViewModel
    {
        public int ProductId { get; set; }
        public List<ProductUnitSheetViewModel> ProductUnit { get; set; }
    }
    public class ProductUnitSheetViewModel
    {
        public int ProductUnitId { get; set; }
        public List<ProductPriceSheetViewModel> ProductPrice { get; set; }
    }
    /// <summary>
    /// This type has no ProductUnitId, unlike ProductPriceViewModel, because the enclosing unit
    /// entry already carries it.
    /// </summary>
    public class ProductPriceSheetViewModel
    {
        public int? ProductPriceId { get; set; }
        public int? Code { get; set; }
        public int ProductPriceTypeId { get; set; }
        public decimal Cost { get; set; }
        public decimal SellingCommission { get; set; }
    }
}
