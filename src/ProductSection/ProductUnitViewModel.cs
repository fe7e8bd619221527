/*
 * One unit of a product, with its display Order and a nullable float conversion factor.
 */
namespace ClientModel.ProductSection
{
    public class ProductUnitViewModel
    {
        public int? ProductUnitId { get; set; }
        public int? Code { get; set; }
        public int UnitId { get; set; }
        public int Order { get; set; }
        public float? ConversionFactor { get; set; }
    }
}
