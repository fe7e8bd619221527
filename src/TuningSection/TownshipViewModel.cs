namespace ClientModel.TuningSection
{
    /// <summary>
    /// A township row that links to its town through TownId and has nullable names.
    /// </summary>
    public class TownshipViewModel
    {
        public int TownshipId { get; set; }
        public string? NameAr { get; set; }
        public string? NameEn { get; set; }
        public int TownId { get; set; }
    }
}
