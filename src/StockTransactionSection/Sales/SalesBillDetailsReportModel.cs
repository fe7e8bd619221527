/*
 * Row shape for sales bill detail reports: float amounts, nullable product text fields and a
 * non-nullable int ProductCode, which defaults to 0.
 */
namespace ClientModel.StockTransactionSection.Sales
{
    public class SalesBillDetailsReportModel
    {
        public float Total { get; set; }
        public float ItemPrice { get; set; }
        public float Count { get; set; }
        public string? ProductUnit { get; set; }
        public string? ProductName { get; set; }
        public float ItemDiscount { get; set; }
        public string? BarCode { get; set; }
        public int ProductCode { get; set; }
    }
}
