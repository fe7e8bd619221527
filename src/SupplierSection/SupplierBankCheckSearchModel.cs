/*
 * Supplier bank check filters on SearchModel: check number, notes, bank, a list of branch ids and
 * a release date range, each nullable.
 */
using Core.Interface;
using Core.Model;

namespace ClientModel.SupplierSection
{
    public class SupplierBankCheckSearchModel : SearchModel
    {
        public string? BankCheckNo { get; set; }
        public string? Notes { get; set; }
        public int? ClientBankId { get; set; }
        public List<int>? ClientBranchList { get; set; }
        public DateTime? ReleaseDateFrom { get; set; }
        public DateTime? ReleaseDateTo { get; set; }
    }
}
