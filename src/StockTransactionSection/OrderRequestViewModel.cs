/*
 * An order request with an optional branch and release date, its lines, and a nullable collection
 * of ints beside them.
 */
using Core.Interface;

namespace ClientModel.StockTransactionSection
{
    public class OrderRequestViewModel : ICodeInterface
    {
        public int? OrderRequestId { get; set; }
        public int? ClientBranchId { get; set; }
        public int? Code { get; set; }
        public DateTime? ReleaseDate { get; set; }
        public string? Notes { get; set; }
        /// <summary>
        /// Has no initializer or constructor, unlike the invoice models, so it is null on a new
        /// object until it is assigned.
        /// </summary>
        public ICollection<OrderRequestItemViewModel> OrderRequestItem  { get; set; }
        public ICollection<int>? OrderRequestItem_Delete  { get; set; }
    }
}
