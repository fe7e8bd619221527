/*
 * One stock transfer line that implements IStockItemInterface: a product, a unit, a float count,
 * notes and an optional expiration date.
 */
using Core.Interface;

namespace ClientModel.StockTransactionSection
{
    public class StockTransferItemViewModel : IStockItemInterface
    {
        public int? StockTransferItemId { get; set; }
        public int? Code { get; set; }
        public int ProductId { get; set; }
        public int ProductUnitId { get; set; }
        public float Count { get; set; }
        public string? Notes { get; set; }
        public DateTime? ExpirationDate { get; set; }
    }
}
