/*
 * Data shape for a price list that belongs to one client branch and holds its entries in a
 * collection.
 */
using Core.Interface;

namespace ClientModel.MovingFurnitureSection
{
    public class MovingFurniturePriceListViewModel : ICodeInterface
    {
        public int? MovingFurniturePriceListId { get; set; }
        public int? Code { get; set; }
        public int ClientBranchId { get; set; }
        public string? Notes { get; set; }
        /// <summary>
        /// Starts null, unlike the item collection below, which starts empty, so reading it before
        /// assignment yields null.
        /// </summary>
        public ICollection<int> MovingFurniturePriceListItem_Delete { get; set; } = null!;
        public ICollection<MovingFurniturePriceListItemViewModel> MovingFurniturePriceListItem { get; set; } =
            new List<MovingFurniturePriceListItemViewModel>();
    }
}
