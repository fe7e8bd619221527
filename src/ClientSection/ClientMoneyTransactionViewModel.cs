/*
 * Describes one client money transaction against a locker and a branch, with In and Out kept as
 * separate nullable floats rather than one signed amount.
 */
using Core.Interface;

namespace ClientModel.ClientSection
{
    public class ClientMoneyTransactionViewModel : ICodeInterface
    {
        public int? ClientMoneyTransactionId { get; set; }
        public int? TransactionTypeId { get; set; }
        public int ClientLockerId { get; set; }
        public int ClientBranchId { get; set; }
        public DateTime TransactionDate { get; set; }
        public int? Code { get; set; }
        public float? In { get; set; }
        public float? Out { get; set; }
        public string Notes { get; set; }
    }
}
