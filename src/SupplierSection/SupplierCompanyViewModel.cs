/*
 * A supplier company's registration and tax text, mobile, and address given as nullable country,
 * state, town and township ids plus a free-text Adress; only Name is declared without ?.
 */
using Core.Interface;

namespace ClientModel.SupplierSection
{
    public class SupplierCompanyViewModel : ICodeInterface
    {
        public int? SupplierCompanyId { get; set; }
        public string Name { get; set; }
        public string? CommercialRegistration { get; set; }
        public string? TaxCard { get; set; }
        public string? Mobile { get; set; }
        public int? Code { get; set; }
        public int? CountryId { get; set; }
        public int? StateId { get; set; }
        public int? TownId { get; set; }
        public int? TownshipId { get; set; }
        public string? Adress { get; set; }
    }
}
