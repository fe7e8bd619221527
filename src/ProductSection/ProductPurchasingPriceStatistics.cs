/*
 * Minimum, average and maximum purchasing price, each stored as a double.
 */
namespace ClientModel.ProductSection;

public class ProductPurchasingPriceStatistics
{
    public double Min { get; set; }
    public double Avg { get; set; }
    public double Max { get; set; }
}
