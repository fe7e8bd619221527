/*
 * Data shape for one item line of a moving furniture record. It ties a MovingTypeEnum value,
 * floors and a FurnitureTypeId to a count and pricing figures.
 */
using Core.Enum.Table;
using Core.Interface;

namespace ClientModel.MovingFurnitureSection
{
    public class MovingFurnitureItemViewModel : ICodeInterface
    {
        public int? MovingFurnitureItemId { get; set; }
        public int? Code { get; set; }
        public MovingTypeEnum MovingType { get; set; }
        public int Floor { get; set; }
        public int? FloorTo { get; set; }
        public int FurnitureTypeId { get; set; }
        public float Count { get; set; }
        public float ItemPrice { get; set; }
        public float ItemDiscount { get; set; }
        public float? ItemDiscountPercentage { get; set; }
        /// <summary>
        /// Stored as given; no member here computes it from Count, ItemPrice or the discount
        /// fields.
        /// </summary>
        public float? ItemTotal { get; set; }
        public bool IsPercentage { get; set; }
        public string? Notes { get; set; }
    }
}
