/*
 * Sort choices come in ascending and descending pairs numbered 1 to 6, so no member has the value
 * 0.
 */
namespace ClientModel.StockTransactionSection
{
    public enum StockConsumptionOrder
    {
        Newest = 1,
        Oldest = 2,
        PatientNameAsc = 3,
        PatientNameDesc = 4,
        DoctorNameAsc = 5,
        DoctorNameDesc = 6,
    }
}
