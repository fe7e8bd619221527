/*
 * Sales bill filters on SearchModel: notes, a list of stock ids, a customer, a seller, a code and
 * a release date range, all nullable.
 */
using Core.Interface;
using Core.Model;

namespace ClientModel.StockTransactionSection.Sales
{
    public class SalesBillSearchModel : SearchModel
    {
        public string? Notes { get; set; }
        public List<int>? ClientStockList { get; set; }
        public int? CustomerId { get; set; }
        public int? SellerId { get; set; }
        public int? Code { get; set; }
        public DateTime? ReleaseDateFrom { get; set; }
        public DateTime? ReleaseDateTo { get; set; }
    }
}
