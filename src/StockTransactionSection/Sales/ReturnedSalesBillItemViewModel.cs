/*
 * A returned sales line that refers to the original sales bill item by SalesBillItemId and records
 * the returned count, the price and notes.
 */
using Core.Interface;

namespace ClientModel.StockTransactionSection.Sales
{
    public class ReturnedSalesBillItemViewModel
    {
        public int? ReturnedSalesBillItemId { get; set; }
        public int? Code { get; set; }
        public int SalesBillItemId { get; set; }
        public float Count { get; set; }
        public float ItemPrice { get; set; }
        public string? Notes { get; set; }
    }
}
