/*
 * Row shape for returned sales bill reports: nullable product text fields plus the float count,
 * item price and total.
 */
namespace ClientModel.StockTransactionSection.Sales
{
    public class ReturnedSalesBillDetailsReportModel
    {
        public string? ProductUnit { get; set; }
        public string? ProductName { get; set; }
        public string? BarCode { get; set; }
        public float Count { get; set; }
        public float ItemPrice { get; set; }
        public float Total { get; set; }
    }
}
