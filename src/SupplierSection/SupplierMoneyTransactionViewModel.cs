/*
 * Input shape for a supplier money movement with In and Out amounts, a date, a branch and optional
 * locker, invoice and client money transaction links.
 */
using Core.Attribute;
using Core.Interface;

namespace ClientModel.SupplierSection
{
    public class SupplierMoneyTransactionViewModel : ICodeInterface
    {
        public int? SupplierMoneyTransactionId { get; set; }
        public int SupplierId { get; set; }
        public int? Code { get; set; }
        /// <summary>
        /// In and Out both carry the same InOutValidation attribute naming the pair; nameof keeps
        /// those names in step if either property is renamed.
        /// </summary>
        [InOutValidation(nameof(In), nameof(Out))]
        public float In { get; set; }
        [InOutValidation(nameof(In), nameof(Out))]
        public float Out { get; set; }
        public string? Notes { get; set; }
        public DateTime TransactionDate { get; set; }
        public int? PurchaseInvoiceId { get; set; }
        public int ClientBranchId { get; set; }
        public int? ClientLockerId { get; set; }
        public int? ClientMoneyTransactionId { get; set; }
    }
}
