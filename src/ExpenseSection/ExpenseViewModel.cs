/*
 * Describes one expense with its category, date, title and float amount, charged to a branch and
 * locker, and a nullable client money transaction id.
 */
using Core.Interface;

namespace ClientModel.ExpenseSection
{
    public class ExpenseViewModel : ICodeInterface
    {
        public int? ExpenseId { get; set; }
        public int? ExpenseCategoryId { get; set; }
        public DateTime ExpenseDate { get; set; }
        public int? Code { get; set; }
        public string Title { get; set; }
        public float Money { get; set; }
        public int ClientBranchId { get; set; }
        public int ClientLockerId { get; set; }
        public int? ClientMoneyTransactionId { get; set; }
    }
}
