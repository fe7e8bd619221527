/*
 * A flat read shape for one supplier money movement: In and Out floats, the date, the branch and
 * locker, and optional links to a purchase invoice, a returned purchase invoice and a client money
 * transaction.
 */
namespace ClientModel.SupplierSection
{
    public class SupplierMoneyTransactionDto
    {
        public int SupplierMoneyTransactionId { get; set; }
        public int SupplierId { get; set; }
        public float In { get; set; }
        public float Out { get; set; }
        public int? ClientLockerId { get; set; }
        public string? Notes { get; set; }
        public DateTime TransactionDate { get; set; }
        public int Code { get; set; }
        public int ClientBranchId { get; set; }
        public int? ClientMoneyTransactionId { get; set; }
        public string? ClientLocker { get; set; }
        public string? PurchaseInvoiceNotes { get; set; }
        public int? PurchaseInvoiceId { get; set; }
        /// <summary>
        /// Typed as dynamic, so member access on it is bound only at runtime and a wrong member
        /// name fails then, not at compile time.
        /// </summary>
        public dynamic? CustomerBankCheck { get; set; }
        public int? ReturnedPurchaseInvoiceId { get; set; }
    }
}
