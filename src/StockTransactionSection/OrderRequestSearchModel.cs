/*
 * Order request filters on SearchModel: notes, a code and a release date range, each nullable.
 */
using Core.Model;

namespace ClientModel.StockTransactionSection
{
    public class OrderRequestSearchModel : SearchModel
    {
        public string? Notes { get; set; }
        public int? Code { get; set; }
        public DateTime? ReleaseDateFrom { get; set; }
        public DateTime? ReleaseDateTo { get; set; }
    }
}
