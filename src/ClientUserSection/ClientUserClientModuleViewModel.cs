/*
 * One menu node with Arabic and English names, an icon and a route, where Children nests further
 * nodes to any depth and starts as an empty list.
 */
namespace ClientModel.ClientUserSection
{
    public class ClientUserClientModuleViewModel
    {
		public int ModuleId { get; set; }
		public string NameAr { get; set; }
		public string NameEn { get; set; }
		public string Icon { get; set; }
		public string RouterLink { get; set; }
		public int? ParentId { get; set; }
		public List<ClientUserClientModuleViewModel> Children { get; set; } = new List<ClientUserClientModuleViewModel>();
	}
}
