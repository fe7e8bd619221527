/*
 * Describes one customer bank check: the customer, bank, check number, decimal value, release and
 * due dates, and the branch and locker.
 */
using Core.Interface;

namespace ClientModel.CustomerSection
{
    public class CustomerBankCheckViewModel : ICodeInterface
    {
        public int? CustomerBankCheckId { get; set; }
        public int? Code { get; set; }
        public int CustomerId { get; set; }
        public int? ClientBankId { get; set; }
        public string BankCheckNo { get; set; }
        public decimal Value { get; set; }
        public DateTime ReleaseDate { get; set; }
        public DateTime DueDate { get; set; }
        public string? Notes { get; set; }
        public int ClientBranchId { get; set; }
        public int ClientLockerId { get; set; }
        /// <summary>
        /// Three transaction ids follow, each nullable: a client money transaction, a supplier
        /// money transaction alongside SupplierId, and a collection transaction.
        /// </summary>
        public int? ClientMoneyTransactionId { get; set; }
        public DateTime? TransferDate { get; set; }
        public int? SupplierId { get; set; }
        public int? SupplierMoneyTransactionId { get; set; }
        public int? CollectionClientMoneyTransactionId { get; set; }
    }
}
