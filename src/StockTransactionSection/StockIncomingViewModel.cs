/*
 * An incoming stock document for one stock, with an optional classification, a date and its lines.
 * The line collection starts as an empty List, while StockIncomingItem_Delete stays null until it
 * is set.
 */
using Core.Interface;

namespace ClientModel.StockTransactionSection
{
    public class StockIncomingViewModel : ICodeInterface
    {
        public int? StockIncomingId { get; set; }
        public int? Code { get; set; }
        public int ClientStockId { get; set; }
        public int? StockDocumentClassificationId { get; set; }
        public string? Notes { get; set; }
        public DateTime IncomingDate { get; set; }
        public ICollection<int>? StockIncomingItem_Delete { get; set; }
        public ICollection<StockIncomingItemViewModel> StockIncomingItem { get; set; } = new List<StockIncomingItemViewModel>();
    }

}
