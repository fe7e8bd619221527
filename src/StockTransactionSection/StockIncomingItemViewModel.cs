/*
 * One incoming stock line: a product, one of its units, a float count, notes and an optional
 * expiration date, with no price.
 */
using Core.Interface;

namespace ClientModel.StockTransactionSection
{
    public class StockIncomingItemViewModel
    {
        public int? StockIncomingItemId { get; set; }
        public int? Code { get; set; }
        public int ProductId { get; set; }
        public int ProductUnitId { get; set; }
        public float Count { get; set; }
        public string? Notes { get; set; }
        public DateTime? ExpirationDate { get; set; }
    }
}
