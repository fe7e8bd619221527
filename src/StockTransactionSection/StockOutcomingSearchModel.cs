/*
 * Outgoing stock filters on SearchModel: notes, a code, lists of stock and classification ids, and
 * an outgoing date range, all nullable.
 */
using Core.Interface;
using Core.Model;

namespace ClientModel.StockTransactionSection
{
    public class StockOutcomingSearchModel : SearchModel
    {
        public string? Notes { get; set; }
        public List<int>? ClientStockList { get; set; }
        public int? Code { get; set; }
        public List<int>? StockDocumentClassificationList { get; set; }
        public DateTime? OutcomingDateFrom { get; set; }
        public DateTime? OutcomingDateTo { get; set; }
    }
}
