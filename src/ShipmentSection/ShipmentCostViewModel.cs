/*
 * Holds a shipment cost for one location; Cost is a non-nullable float, so it is 0 on a new object
 * until it is set.
 */
using Core.Interface;

namespace ClientModel.ShipmentSection
{
    public class ShipmentCostViewModel : ICodeInterface
    {
        public int? ShipmentCostId { get; set; }
        public int? Code { get; set; }
        public string Location { get; set; }
        public float Cost { get; set; }
    }
}
