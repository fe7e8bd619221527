/*
 * Extends SearchModel with money-transaction filters, all of them nullable: branch and locker id
 * lists, a date range, notes text, and the transaction type given both as free text and as an
 * enum.
 */
using Core.Enum.Table;
using Core.Model;

namespace ClientModel.ClientSection
{
    public class ClientMoneyTransactionSearchModel : SearchModel
    {
        public List<int>? ClientBranchList { get; set; }
        public List<int>? ClientLockerList { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public string? Notes { get; set; }
        public string? Type { get; set; }
        public ClientMoneyTransactionTypeEnum? TransactionTypeId { get; set; }
    }
}
