/*
 * Consumption filters on SearchModel: lists of branch and operation ids, an operation date range,
 * and an OrderBy value of type StockConsumptionOrder, which, unlike the filters, is not declared
 * nullable.
 */
using Core.Interface;
using Core.Model;

namespace ClientModel.StockTransactionSection
{
    public class StockConsumptionSearchModel : SearchModel
    {
        public List<int>? ClientBranchList { get; set; }
        public List<int>? OperationList { get; set; }
        public StockConsumptionOrder OrderBy { get; set; }
        public DateTime? OperationDateFrom { get; set; }
        public DateTime? OperationDateTo { get; set; }
    }
}
