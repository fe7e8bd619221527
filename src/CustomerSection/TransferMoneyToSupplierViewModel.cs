/*
 * Holds the supplier, the bank check, the branch and the transfer date, and none of them is
 * nullable.
 */
namespace ClientModel.CustomerSection
{
    public class TransferMoneyToSupplierViewModel
    {
        public int SupplierId { get; set; }
        public int CustomerBankCheckId { get; set; }
        public int ClientBranchId { get; set; }
        public DateTime TransferDate { get; set; }
    }
}
