/*
 * Data shape for a furniture type lookup entry; Name stays null until a caller sets it.
 */
using Core.Interface;

namespace ClientModel.MovingFurnitureSection.Lookup
{
    public class FurnitureTypeViewModel : ICodeInterface
    {
        public int? FurnitureTypeId { get; set; }
        public int? Code { get; set; }
        public string Name { get; set; } = null!;
    }
}
