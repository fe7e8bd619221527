/*
 * Data shape for a status entry whose Value, Color and Icon strings stay null until assigned; it
 * has no Code property.
 */
namespace ClientModel.MovingFurnitureSection.Lookup
{
    public class MovingFurnitureStatusViewModel
    {
        public int? MovingFurnitureStatusId { get; set; }
        public string Value { get; set; } = null!;
        public string Color { get; set; } = null!;
        public string Icon { get; set; } = null!;
    }
}
