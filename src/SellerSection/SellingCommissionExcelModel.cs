/*
 * Groups selling commissions by product bar code. Each model holds one bar code and a list that
 * pairs price type codes with decimal commission amounts; the list starts empty, not null.
 */
namespace ClientModel.SellerSection
{
    public class SellingCommissionExcelModel
    {
        public string ProductBarCode { get; set; }
        public List<ProductPriceTypeWithSellingCommission> List { get; set; } = new List<ProductPriceTypeWithSellingCommission>();
    }
    public class ProductPriceTypeWithSellingCommission
    {
        public int ProductPriceTypeCode { get; set; }
        public decimal SellingCommission { get; set; }
        
    }
}
