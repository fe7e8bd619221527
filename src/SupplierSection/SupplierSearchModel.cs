/*
 * Supplier filters on SearchModel: name, code, mobile, email and gender id, each nullable so it
 * can be omitted.
 */
using Core.Interface;
using Core.Model;

namespace ClientModel.SupplierSection
{
    public class SupplierSearchModel : SearchModel
    {
        public string? SupplierName { get; set; }
        public int? Code { get; set; }
        public string? Mobile { get; set; }
        public string? Email { get; set; }
        public int? GenderId { get; set; }
    }
}
