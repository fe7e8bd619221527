/*
 * Data shape for one price list entry that pairs a MovingTypeEnum value, floors and a
 * FurnitureTypeId with an ItemPrice, the same keys MovingFurnitureItemViewModel carries.
 */
using Core.Enum.Table;
using Core.Interface;

namespace ClientModel.MovingFurnitureSection
{
    public class MovingFurniturePriceListItemViewModel : ICodeInterface
    {
        public int? MovingFurniturePriceListItemId { get; set; }
        public int? Code { get; set; }
        public MovingTypeEnum MovingType { get; set; }
        public int Floor { get; set; }
        public int? FloorTo { get; set; }
        public int FurnitureTypeId { get; set; }
        public float ItemPrice { get; set; }
    }
}
