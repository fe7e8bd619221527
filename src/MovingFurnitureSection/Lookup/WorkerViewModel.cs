/*
 * Data shape for a worker lookup entry; Name and Mobile are non-nullable strings that still start
 * as null.
 */
using Core.Interface;

namespace ClientModel.MovingFurnitureSection.Lookup
{
    public class WorkerViewModel : ICodeInterface
    {
        public int? WorkerId { get; set; }
        public int? Code { get; set; }
        public string Name { get; set; } = null!;
        public string Mobile { get; set; } = null!;
    }
}
