/*
 * One purchase invoice line, tied to a product and to one of its units by id, with a count, a
 * price, a discount, notes and an optional expiration date.
 */
using Core.Interface;

namespace ClientModel.StockTransactionSection.Invoice
{
    public class PurchaseInvoiceItemViewModel 
    {
        public int? PurchaseInvoiceItemId { get; set; }
        public int? Code { get; set; }
        public int ProductId { get; set; }
        public int ProductUnitId { get; set; }
        public float Count { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public float ItemPrice { get; set; }
        public float ItemDiscount { get; set; }
        public string? Notes { get; set; }
        /// <summary>
        /// The percentage and the IsPercentage flag sit beside ItemDiscount, and the class itself
        /// does no arithmetic between them.
        /// </summary>
        public float ItemDiscountPercentage { get; set; }
        public bool IsPercentage { get; set; }
    }
}
