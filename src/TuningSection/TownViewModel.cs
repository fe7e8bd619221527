namespace ClientModel.TuningSection
{
    /// <summary>
    /// A town row that links to its state through StateId and has nullable names.
    /// </summary>
    public class TownViewModel
    {
        public int TownId {  get; set; }
        public int StateId { get; set; }
        public string? NameAr { get; set; }
        public string? NameEn { get; set; }
    }
}
