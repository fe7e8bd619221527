/*
 * Filter criteria for searching moving furniture records. It holds an optional customer id, two
 * pairs of date bounds, text fields for notes and customer details, a Code, and id lists for
 * branches, workers, machines and costs.
 */
using Core.Enum.Table;
using Core.Model;

namespace ClientModel.MovingFurnitureSection
{
    public class MovingFurnitureSearchModel : SearchModel
    {
        public int? CustomerId { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public DateTime? ExecuteDateFrom { get; set; }
        public DateTime? ExecuteDateTo { get; set; }
        /// <summary>
        /// All five id lists start as null rather than empty, so a search that leaves one unset
        /// passes null, not an empty list.
        /// </summary>
        public List<int> ClientBranchList { get; set; } = null!;
        public List<int> WorkerList { get; set; } = null!;
        public List<int> MachineList { get; set; } = null!;
        public List<int> AdditionalCostList { get; set; } = null!;
        public List<int> ShipmentCostList { get; set; } = null!;
        /// <summary>
        /// Declared nullable yet initialised with null!, which has the same effect as leaving it
        /// null.
        /// </summary>
        public string? Notes { get; set; } = null!;
        public string? CustomerName { get; set; }
        public string? CustomerMobile { get; set; }
        public int? Code { get; set; }
    }
}
