/*
 * Data shape for a machine lookup entry, holding a nullable id, a nullable Code and a name.
 */
using Core.Interface;

namespace ClientModel.MovingFurnitureSection.Lookup
{
    public class MachineViewModel : ICodeInterface
    {
        public int? MachineId { get; set; }
        public int? Code { get; set; }
        public string Name { get; set; } = null!;
    }
}
