namespace Core.Interface
{
    /// <summary>
    /// A stock line that moves a count of a product in one of its units, such as an issue or a
    /// transfer line.
    /// </summary>
    public interface IStockItemInterface
    {
        int ProductId { get; set; }
        int ProductUnitId { get; set; }
        float Count { get; set; }
        DateTime? ExpirationDate { get; set; }
    }
}
