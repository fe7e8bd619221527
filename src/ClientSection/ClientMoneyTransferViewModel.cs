/*
 * Describes one move of Amount from ClientLockerFrom to ClientLockerTo within a branch, with one
 * nullable transaction id for each side of the move.
 */
namespace ClientModel.ClientSection
{
    public class ClientMoneyTransferViewModel
    {
		public int? ClientMoneyTransactionFromId { get; set; }
		public int? ClientMoneyTransactionToId { get; set; }
		public int ClientLockerFrom { get; set; }
		public int ClientLockerTo { get; set; }
		public float Amount { get; set; }
		public int ClientBranchId { get; set; }
		public DateTime TransactionDate { get; set; }
		public string Notes { get; set; }
	}
}
