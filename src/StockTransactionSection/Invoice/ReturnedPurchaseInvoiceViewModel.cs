/*
 * A returned purchase invoice linked to its purchase invoice by PurchaseInvoiceId, with a release
 * date, notes, a float total and the returned lines.
 */
using Core.Interface;

namespace ClientModel.StockTransactionSection.Invoice
{
    public class ReturnedPurchaseInvoiceViewModel : ICodeInterface
    {
        /// <summary>
        /// Fills ReturnedPurchaseInvoiceItem with an empty List, so the collection is non-null
        /// right after construction; the _Delete collection is not set here and stays null.
        /// </summary>
        public ReturnedPurchaseInvoiceViewModel()
        {
            ReturnedPurchaseInvoiceItem = new List<ReturnedPurchaseInvoiceItemViewModel>();
        }
        public int? ReturnedPurchaseInvoiceId { get; set; }
        public int? Code { get; set; }
        public int PurchaseInvoiceId { get; set; }
        public DateTime ReleaseDate { get; set; }
        public string? Notes { get; set; }
        public float Total { get; set; }

        public ICollection<ReturnedPurchaseInvoiceItemViewModel> ReturnedPurchaseInvoiceItem { get; set; }
        public ICollection<int>? ReturnedPurchaseInvoiceItem_Delete { get; set; }
    }
}
