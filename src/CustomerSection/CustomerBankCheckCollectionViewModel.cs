/*
 * Identifies the bank check, the locker and branch it goes to, and the transfer date.
 */
namespace ClientModel.CustomerSection
{
    public class CustomerBankCheckCollectionViewModel
    {
        public int ClientLockerId { get; set; }
        public int CustomerBankCheckId { get; set; }
        public int ClientBranchId { get; set; }
        public DateTime TransferDate { get; set; }
    }
}
