/*
 * A returned sales bill tied to its sales bill by SalesBillId, with a release date, notes, a float
 * total and the returned lines.
 */
using Core.Interface;

namespace ClientModel.StockTransactionSection.Sales
{
    public class ReturnedSalesBillViewModel : ICodeInterface
    {
        /// <summary>
        /// Sets ReturnedSalesBillItem to an empty List, so callers can add lines to a new object at
        /// once; the _Delete collection stays null.
        /// </summary>
        public ReturnedSalesBillViewModel()
        {
            ReturnedSalesBillItem = new List<ReturnedSalesBillItemViewModel>();
        }
        public int? ReturnedSalesBillId { get; set; }
        public int? Code { get; set; }
        public int SalesBillId { get; set; }
        public DateTime ReleaseDate { get; set; }
        public string? Notes { get; set; }
        public float Total { get; set; }

        public ICollection<ReturnedSalesBillItemViewModel> ReturnedSalesBillItem { get; set; }
        public ICollection<int>? ReturnedSalesBillItem_Delete { get; set; }
    }
}
