/*
 * One sales bill line: a product and one of its units, with a count, a price, a discount given as
 * an amount or a percentage, VAT, a commission and an optional expiration date.
 */
using Core.Interface;

namespace ClientModel.StockTransactionSection.Sales
{
    public class SalesBillItemViewModel
    {
        public int? SalesBillItemId { get; set; }
        public int? Code { get; set; }
        public int ProductId { get; set; }
        public int ProductUnitId { get; set; }
        public float Count { get; set; }
        public float ItemPrice { get; set; }
        public float ItemDiscount { get; set; }
        public float ItemDiscountPercentage { get; set; }
        /// <summary>
        /// SellingCommission is decimal while every other amount on the line is float, so any
        /// arithmetic mixing them needs an explicit cast, since C# has no implicit conversion
        /// between the two.
        /// </summary>
        public decimal SellingCommission { get; set; }
        public bool IsPercentage { get; set; }
        public float ItemVat { get; set; }
        public string? Notes { get; set; }
        public DateTime? ExpirationDate { get; set; }
    }
}
