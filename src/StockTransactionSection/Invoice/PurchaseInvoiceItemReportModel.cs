/*
 * Row shape for purchase invoice item reports: the product text fields are nullable strings, while
 * count, price, discount and total are floats that default to 0.
 */
namespace ClientModel.StockTransactionSection.Invoice
{
    public class PurchaseInvoiceItemReportModel
    {
        public string? ProductName { get; set; }
        public string? ProductUnit { get; set; }
        public string? BarCode { get; set; }
        public float Count { get; set; }
        public float ItemPrice { get; set; }
        public float ItemDiscount { get; set; }
        public float Total { get; set; }
    }
}
