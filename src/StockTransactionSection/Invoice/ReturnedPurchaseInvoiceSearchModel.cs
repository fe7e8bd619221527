/*
 * Filters for returned purchase invoices: a date range, notes, a supplier and a code, layered on
 * SearchModel and each nullable.
 */
using Core.Model;

namespace ClientModel.StockTransactionSection.Invoice
{
    public class ReturnedPurchaseInvoiceSearchModel : SearchModel
    {
        public DateTime? DateTo { get; set; }
        public DateTime? DateFrom { get; set; }
        public string? Notes { get; set; }
        public int? SupplierId { get; set; }
        public int? Code { get; set; }
    }
}
