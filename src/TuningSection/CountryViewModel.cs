/*
 * A country id with two nullable name strings, NameAr and NameEn.
 */
namespace ClientModel.TuningSection
{
    public class CountryViewModel
    {
        public int CountryId { get; set; }
        public string? NameAr { get; set; }
        public string? NameEn { get; set; }
    }
}
