/*
 * A bank check given to a supplier: its number, decimal value, release and due dates, and ids for
 * the branch, locker, bank and supplier.
 */
using Core.Interface;

namespace ClientModel.SupplierSection
{
    public class SupplierBankCheckViewModel : ICodeInterface
    {
        public int? SupplierBankCheckId { get; set; }        
        public int? Code { get; set; }
        public string BankCheckNo { get; set; }
        public decimal Value { get; set; }
        public DateTime ReleaseDate { get; set; }
        public DateTime DueDate { get; set; }
        public string? Notes { get; set; }
        public int ClientBranchId { get; set; }
        public int ClientLockerId { get; set; }
        /// <summary>
        /// The only nullable link besides the id and the code; every other id here is a required
        /// int that defaults to 0.
        /// </summary>
        public int? ClientMoneyTransactionId { get; set; }
        public int ClientBankId { get; set; }
        public int SupplierId { get; set; }
    }
}
