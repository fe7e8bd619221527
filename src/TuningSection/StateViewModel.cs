/*
 * A state row that links to its country through CountryId.
 */
namespace ClientModel.TuningSection
{
    public class StateViewModel
    {
        public int StateId { get; set; }
        public string NameAr { get; set; }
        public string NameEn { get; set; }
        public int CountryId { get; set; }
    }
}
