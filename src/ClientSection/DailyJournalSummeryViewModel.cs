/*
 * One row of the daily journal summary: customer details, cash and visa amounts with their locker
 * names as text, and the branch, notes and date.
 */
namespace ClientModel.ClientSection
{
    public class DailyJournalSummeryViewModel
    {
        public string CustomerName { get; set; }
        public int Id { get; set; }
        public string Mobile { get; set; }
        public int CustomerCode { get; set; }
        public int CustomerId { get; set; }
        public float PayCash { get; set; }
        public float PayVisa { get; set; }
        public string CashLocker { get; set; }
        public string VisaLocker { get; set; }
        public string ClientBranch { get; set; }
        public string Notes { get; set; }
        public DateTime TransactionDate { get; set; }
        /// <summary>
        /// SalesBills is typed as object, so bill data of any shape can be attached here.
        /// </summary>
        public object SalesBills { get; set; }
        public float TotalValue { get; set; }
    }
}
