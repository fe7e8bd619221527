/*
 * Filters for returned sales bills: a date range, notes, a customer and a code, on top of
 * SearchModel and each nullable.
 */
using Core.Model;

namespace ClientModel.StockTransactionSection.Sales
{
    public class ReturnedSalesBillSearchModel : SearchModel
    {
        public DateTime? DateTo { get; set; }
        public DateTime? DateFrom { get; set; }
        public string? Notes { get; set; }
        public int? CustomerId { get; set; }
        public int? Code { get; set; }
    }
}
