/*
 * An outgoing stock document for one stock, with an optional classification, a date, notes and its
 * lines.
 */
using Core.Interface;

namespace ClientModel.StockTransactionSection
{
    public class StockOutcomingViewModel : ICodeInterface
    {
        /// <summary>
        /// Starts the lines as a HashSet; the item class declares no Equals override, so the set
        /// compares by reference and keeps two separate objects even when their values match.
        /// </summary>
        public StockOutcomingViewModel()
        {
            StockOutcomingItem = new HashSet<StockOutcomingItemViewModel>();
        }        
        public int? StockOutcomingId { get; set; }
        public int? Code { get; set; }
        public int ClientStockId { get; set; }
        public int? StockDocumentClassificationId { get; set; }
        public string? Notes { get; set; }
        public DateTime OutcomingDate { get; set; }
        public ICollection<StockOutcomingItemViewModel> StockOutcomingItem { get; set; }
        public ICollection<int>? StockOutcomingItem_Delete { get; set; }
    }
}
