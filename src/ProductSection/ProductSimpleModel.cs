/*
 * A compact product record with code, name, barcode, VAT and flags, where Units and Prices are
 * payloads typed only as object.
 */
namespace ClientModel.ProductSection
{
    public class ProductSimpleModel
    {
        public int ProductId { get; set; }
        public int Code { get; set; }
        public string Name { get; set; }
        public bool HasExpirationDate { get; set; }
        public bool IsLock { get; set; }
        public float? Vat { get; set; }
        public string BarCode { get; set; }
        public object Units { get; set; }
        public object Prices { get; set; }
    }
}
