/*
 * A lookup row with an id and two name strings declared without ?.
 */
namespace ClientModel.TuningSection
{
    public class HeardAboutUsViewModel
    {
        public int HeardAboutUsId { get; set; }
        public string NameAr { get; set; }
        public string NameEn { get; set; }
    }
}
