/*
 * Search filter that adds optional Notes and Code criteria to the SearchModel base.
 */
using Core.Model;

namespace ClientModel.MovingFurnitureSection
{
    public class MovingFurniturePriceListSearchModel : SearchModel
    {
        public string? Notes { get; set; }
        public int? Code { get; set; }
    }
}
