/*
 * One row of the bank collection report: year, month, a decimal value and its wording, and the
 * check's bank, customer, number, due date and notes.
 */
namespace ClientModel.CustomerSection
{
    public class BankCollectionReportModel
    {

        public int Year { get; set; }
        public int Month { get; set; }
        public decimal Value { get; set; }
        /// <summary>
        /// Value and ValueByWords are set separately, and nothing here keeps them in step.
        /// </summary>
        public string ValueByWords { get; set; }
        public int? CustomerBankCheckId { get; set; }
        public int? Code { get; set; }
        public int? BankId { get; set; }
        public int? CustomerId { get; set; }
        public string BankCheckNo { get; set; }
        public DateTime? DueDate { get; set; }
        public string Notes { get; set; }
        public string BankNameAr { get; set; }
        public string BankNameEn { get; set; }
        public string CustomerName { get; set; }
        public int? i { get; set; }

    }
}
