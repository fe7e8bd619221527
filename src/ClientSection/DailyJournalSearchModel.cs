/*
 * Adds daily journal filters to SearchModel, plus a sort choice taken from DailyJournalOrder.
 */
using Core.Model;

namespace ClientModel.ClientSection
{
    public class DailyJournalSearchModel : SearchModel
    {
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public int? CustomerId { get; set; }
        public int? CustomerCode { get; set; }
        public string? CustomerName { get; set; }
        public List<int>? ClientBranchList { get; set; }
        public List<int>? ClientLockerList { get; set; }
        public List<int>? TransactionTypeList { get; set; }
        /// <summary>
        /// This property is not nullable, so when it is left unset it holds 0, and none of the
        /// named members uses 0.
        /// </summary>
        public DailyJournalOrder OrderBy { get; set; }
    }
    public enum DailyJournalOrder
    {
        CustomerNameAsc = 1,
        /// <summary>
        /// This member implicitly gets 2, and Oldest follows Newest as 6, so the values 3 and 4 are
        /// unused.
        /// </summary>
        CustomerNameDesc,
        Newest = 5,
        Oldest,
    }
}
