/*
 * One order request line: a product, one of its units by ProductUnitId, a float count and optional
 * notes, with no price fields.
 */
using Core.Interface;

namespace ClientModel.StockTransactionSection
{
    public class OrderRequestItemViewModel
    {
        public int? OrderRequestItemId { get; set; }
        public int? Code { get; set; }
        public int ProductId { get; set; }
        public int ProductUnitId { get; set; }
        public float Count { get; set; }
        public string? Notes { get; set; }
    }
}
