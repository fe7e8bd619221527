/*
 * One returned purchase line; it points at the original purchase invoice item through
 * PurchaseInvoiceItemId rather than at a product, and carries its own count and price.
 */
using Core.Interface;

namespace ClientModel.StockTransactionSection.Invoice
{
    public class ReturnedPurchaseInvoiceItemViewModel
    {
        public int? ReturnedPurchaseInvoiceItemId { get; set; }
        public int? Code { get; set; }
        public int PurchaseInvoiceItemId { get; set; }
        public float Count { get; set; }
        public float ItemPrice { get; set; }
        public string? Notes { get; set; }
    }
}
