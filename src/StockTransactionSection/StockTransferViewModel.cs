/*
 * A transfer between two stocks, named by FromClientStockId and ToClientStockId, with a date,
 * notes, a code and its lines.
 */
using Core.Interface;

namespace ClientModel.StockTransactionSection
{
    public class StockTransferViewModel : ICodeInterface
    {
        /// <summary>
        /// Creates the lines as a HashSet, so on a new object the collection is non-null and
        /// compares items by reference; the _Delete collection stays null.
        /// </summary>
        public StockTransferViewModel()
        {
            StockTransferItem = new HashSet<StockTransferItemViewModel>();
        }
        public int? StockTransferId { get; set; }
        public int FromClientStockId { get; set; }
        public int ToClientStockId { get; set; }
        public DateTime TransferDate { get; set; }
        public string? Notes { get; set; }
        public int? Code { get; set; }
        public ICollection<StockTransferItemViewModel> StockTransferItem { get; set; }
        public ICollection<int>? StockTransferItem_Delete { get; set; }
    }
}
