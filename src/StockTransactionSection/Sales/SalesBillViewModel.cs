/*
 * A sales bill header with its lines: stock, price type, branch, customer and seller ids, dates,
 * totals and the item collection. SalesBillItem starts as an empty List, while
 * SalesBillItem_Delete has no initializer and stays null until it is assigned.
 */
using Core.Interface;

namespace ClientModel.StockTransactionSection.Sales
{
    public class SalesBillViewModel : ICodeInterface
    {
        public int? SalesBillId { get; set; }
        public int ClientStockId { get; set; }
        public int ProductPriceTypeId { get; set; }
        public int ClientBranchId { get; set; }
        public int CustomerId { get; set; }
        public int SellerId { get; set; }      
        public DateTime ReleaseDate { get; set; }
        public DateTime? DueDate { get; set; }
        public string? Notes { get; set; }
        /// <summary>
        /// Total, Discount and FinalTotal are separate floats that default to 0, and the class does
        /// not derive one from another.
        /// </summary>
        public float Total { get; set; }
        public float Discount { get; set; }
        public int? Code { get; set; }
        public float FinalTotal { get; set; }
        public ICollection<SalesBillItemViewModel> SalesBillItem { get; set; } = new List<SalesBillItemViewModel>();
        public ICollection<int>? SalesBillItem_Delete { get; set; }
        /// <summary>
        /// A nullable string kept beside the required int CustomerId.
        /// </summary>
        public string? Customer { get; set; }
    }
}
