/*
 * A purchase invoice header together with its lines: stock, branch and supplier ids, dates, totals
 * and the item collection. PurchaseInvoiceItem starts as an empty List, so it is non-null on a new
 * object.
 */
using Core.Interface;

namespace ClientModel.StockTransactionSection.Invoice
{
    public class PurchaseInvoiceViewModel : ICodeInterface
    {
        public int? PurchaseInvoiceId { get; set; }
        public int ClientStockId { get; set; }
        public int ClientBranchId { get; set; }
        public int? Code { get; set; }
        public int SupplierId { get; set; }
        public int? ClientCurrencyId { get; set; }
        public DateTime ReleaseDate { get; set; }
        public DateTime? DueDate { get; set; }
        public string? Notes { get; set; }
        /// <summary>
        /// Total, Discount and TotalAfterDiscount are separate settable floats, and nothing in this
        /// class computes one from the others.
        /// </summary>
        public float Total { get; set; }
        public float Discount { get; set; }
        public float TotalAfterDiscount { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null until it is assigned.
        /// </summary>
        public ICollection<int>? PurchaseInvoiceItem_Delete { get; set; }
        public ICollection<PurchaseInvoiceItemViewModel> PurchaseInvoiceItem { get; set; } = new List<PurchaseInvoiceItemViewModel>();
    }
}
