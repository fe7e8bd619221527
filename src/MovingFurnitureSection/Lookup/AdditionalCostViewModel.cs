/*
 * Data shape for an additional cost lookup entry, holding an optional location and a
 * single-precision cost.
 */
using Core.Interface;

namespace ClientModel.MovingFurnitureSection.Lookup
{
    public class AdditionalCostViewModel : ICodeInterface
    {
        public int? AdditionalCostId { get; set; }
        public int? Code { get; set; }
        public string? Location { get; set; }
        public float Cost { get; set; }
    }
}
