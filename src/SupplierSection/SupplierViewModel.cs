/*
 * A supplier person with a nullable id and code, a required GenderId and Name, optional contact
 * fields, and an optional SupplierCompanyId and Position.
 */
using Core.Interface;

namespace ClientModel.SupplierSection
{
    public class SupplierViewModel : ICodeInterface
    {
        public int? SupplierId { get; set; }
        public int? Code { get; set; }
        public int GenderId { get; set; }
        public string Name { get; set; }
        public string? Email { get; set; }
        public string? Mobile { get; set; }
        public int? SupplierCompanyId { get; set; }
        public string? Position { get; set; }
    }
}
