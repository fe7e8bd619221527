/*
 * Describes one customer payment split into PayCash and PayVisa, where each side has its own
 * nullable locker id and client money transaction id.
 */
using Core.Interface;

namespace ClientModel.CustomerSection
{
    public class CustomerMoneyTransactionViewModel : ICodeInterface
    {
        public int? CustomerMoneyTransactionId { get; set; }
        public int CustomerId { get; set; }
        public DateTime TransactionDate { get; set; }
        public float PayCash { get; set; }
        public float PayVisa { get; set; }
        public string Notes { get; set; }
        public int ClientBranchId { get; set; }
        public int? VisaLockerId { get; set; }
        public int? CashLockerId { get; set; }
        public int? VisaClientMoneyTransactionId { get; set; }
        public int? CashClientMoneyTransactionId { get; set; }
        public int? Code { get; set; }
        /// <summary>
        /// Both of these ids are optional, so a record may point to a sales bill, a
        /// moving-furniture entry, either one, both, or neither.
        /// </summary>
        public int? SalesBillId { get; set; }
        public int? MovingFurnitureId { get; set; }
    }
}
