/*
 * Transfer filters on SearchModel: notes, a code, separate source and destination stock id lists,
 * and a transfer date range, all nullable.
 */
using Core.Interface;
using Core.Model;

namespace ClientModel.StockTransactionSection
{
    public class StockTransferSearchModel : SearchModel
    {
        public string? Notes { get; set; }
        public List<int>? FromClientStockList { get; set; }
        public List<int>? ToClientStockList { get; set; }
        public int? Code { get; set; }
        public DateTime? TransferDateFrom { get; set; }
        public DateTime? TransferDateTo { get; set; }
    }
}
