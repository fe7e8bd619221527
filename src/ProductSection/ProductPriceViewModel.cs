/*
 * One price of a given price type for one product unit, with a decimal cost and a decimal selling
 * commission.
 */
using Core.Interface;

namespace ClientModel.ProductSection;

public class ProductPriceViewModel : ICodeInterface
{
    public int? ProductPriceId { get; set; }
    public int? Code { get; set; }
    public int ProductPriceTypeId { get; set; }
    public int ProductUnitId { get; set; }
    public decimal Cost { get; set; }
    public decimal SellingCommission { get; set; }
}
