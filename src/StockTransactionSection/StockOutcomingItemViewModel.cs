/*
 * One outgoing stock line that implements IStockItemInterface; apart from its id's name, it has
 * the same properties as StockTransferItemViewModel.
 */
using Core.Interface;

namespace ClientModel.StockTransactionSection
{
    public class StockOutcomingItemViewModel : IStockItemInterface
    {
        public int? StockOutcomingItemId { get; set; }
        public int? Code { get; set; }
        public int ProductId { get; set; }
        public int ProductUnitId { get; set; }
        public float Count { get; set; }
        public string? Notes { get; set; }
        public DateTime? ExpirationDate { get; set; }
    }
}
