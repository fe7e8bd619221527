/*
 * Three nested response shapes describe a product's prices: a product holds its units, and each
 * unit holds one price row per price type. Both collection properties start as empty collections
 * through the [] expression, so reading them on a new object gives no null.
 */
namespace ClientModel.ProductSection
{
    public class ProductPriceResponseViewModel
    {
        public int ProductId { get; set; }
        public string Name { get; set; }
        public int Code { get; set; }
        public string BarCode { get; set; }
        public IEnumerable<ProductPriceUnitResponseViewModel> ProductUnit { get; set; } = [];
    }

    public class ProductPriceUnitResponseViewModel
    {
        public int ProductUnitId { get; set; }        
        public int Code { get; set; }
        public int UnitId { get; set; }
        public string Unit { get; set; }
        public int Order { get; set; }
        /// <summary>
        /// Nullable, unlike the other numbers in these shapes, so a unit can come without a
        /// conversion factor.
        /// </summary>
        public float? ConversionFactor { get; set; }
        public IEnumerable<ProductPriceUnitPriceResponseViewModel> ProductPrice { get; set; } = [];
    }


    public class ProductPriceUnitPriceResponseViewModel
    {
        /// <summary>
        /// Both amounts are decimal, and each row names its price type twice, by ProductPriceTypeId
        /// and by ProductPriceTypeCode.
        /// </summary>
        public decimal SellingCommission { get; set; }
        public decimal Cost { get; set; }
        public int ProductPriceTypeCode { get; set; }
        public int ProductPriceTypeId { get; set; }
        public int Code { get; set; }
        public int ProductPriceId { get; set; }
       
    }
    

}
