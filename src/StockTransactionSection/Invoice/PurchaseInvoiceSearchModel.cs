/*
 * Purchase invoice filters on top of SearchModel: notes text, a list of stock ids, a supplier, a
 * code and a release date range, each nullable so it can be left unset.
 */
using Core.Interface;
using Core.Model;

namespace ClientModel.StockTransactionSection.Invoice
{
    public class PurchaseInvoiceSearchModel : SearchModel
    {
        public string? Notes { get; set; }
        public List<int>? ClientStockList { get; set; }
        public int? SupplierId { get; set; }
        public int? Code { get; set; }
        public DateTime? ReleaseDateFrom { get; set; }
        public DateTime? ReleaseDateTo { get; set; }
    }
}
