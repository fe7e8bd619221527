/*
 * Filters for stock transaction reports on SearchModel: lists of stocks, categories, products and
 * log types, one product id, a product name, a date range and an expiration date.
 */
using Core.Interface;
using Core.Model;

namespace ClientModel.StockTransactionSection
{
    public class StockTransactionReportSearchModel : SearchModel
    {
        public List<int>? ClientStockList { get; set; }
        public List<int>? ProductCategoryList { get; set; }
        /// <summary>
        /// Declared without ?, unlike the other lists, yet it has no initializer, so it is still
        /// null until assigned; nullable annotations only change compiler warnings.
        /// </summary>
        public List<int> ProductList { get; set; }
        public int? ProductId { get; set; }
        public DateTime? DateTo { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public List<string>? LogTypeList { get; set; }
        public string? ProductName { get; set; }
        
    }
}
