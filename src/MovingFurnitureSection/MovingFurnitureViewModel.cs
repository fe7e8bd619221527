/*
 * Data shape for a moving furniture record tied to one branch and one customer. It holds dates,
 * time strings, price list and status ids, pricing totals, item lines and id lists for workers,
 * machines and costs. Item lines start as an empty list, while the deletion id list and the four
 * other id lists start null.
 */
using Core.Interface;
using Core.Model;

namespace ClientModel.MovingFurnitureSection
{
    public class MovingFurnitureViewModel : ICodeInterface
    {
        public int? MovingFurnitureId { get; set; }
        public int ClientBranchId { get; set; }
        public int? Code { get; set; }
        public int CustomerId { get; set; }
        public DateTime RequestDate { get; set; }
        public DateTime? ExecuteDate { get; set; }
        public string? Notes { get; set; }
        /// <summary>
        /// Start and end times are free strings rather than DateTime values, so no time format is
        /// enforced here.
        /// </summary>
        public string? StartTime { get; set; }
        public string? EndTime { get; set; }
        public int MovingFurniturePriceListId { get; set; }
        public int MovingFurnitureStatusId { get; set; }
        public float ShipmentPrice { get; set; }
        public float AdditionalPrice { get; set; }
        public float Total { get; set; }
        public float Discount { get; set; }
        /// <summary>
        /// Total, Discount and FinalTotal are plain stored floats; no member here computes one from
        /// the others.
        /// </summary>
        public float FinalTotal { get; set; }

        /// <summary>
        /// Typed as object, so any shape can be assigned and readers must cast or serialise it; it
        /// starts null.
        /// </summary>
        public object MovingFurniturePriceList { get; set; } = null!;
        public ICollection<MovingFurnitureItemViewModel> MovingFurnitureItem { get; set; } = new List<MovingFurnitureItemViewModel>();
        public ICollection<int> MovingFurnitureItem_Delete { get; set; } = null!;
        public List<int> WorkerList { get; set; } = null!;
        public List<int> MachineList { get; set; } = null!;
        public List<int> AdditionalCostList { get; set; } = null!;
        public List<int> ShipmentCostList { get; set; } = null!;
        /// <summary>
        /// Nullable, unlike the other totals, so a record may carry no paid amount at all.
        /// </summary>
        public float? TotalPaid { get; set; }
    }
}
