/*
 * Supplier money transaction filters on SearchModel: a supplier, a date range, notes and a list of
 * branch ids, all nullable.
 */
using Core.Interface;
using Core.Model;

namespace ClientModel.SupplierSection
{
    public class SupplierMoneyTransactionsSearchModel : SearchModel
    {
        public int? SupplierId { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public string? Notes { get; set; }
        public List<int>? ClientBranchList { get; set; }
    }
}
