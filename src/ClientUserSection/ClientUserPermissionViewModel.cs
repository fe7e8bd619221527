/*
 * Pairs one permission type with one part type under the record's own id.
 */
namespace ClientModel.ClientUserSection
{
    public class ClientUserPermissionViewModel
    {
        public int ClientUserPermissionId { get; set; }
        public int PermissionTypeId { get; set; }
        public int PartTypeId { get; set; }
    }
}
