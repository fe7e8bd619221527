/*
 * Adds seller filters to the inherited SearchModel; each one is nullable, so a request can leave
 * any of them unset.
 */
using Core.Model;

namespace ClientModel.SellerSection
{
    public class SellerSearchModel:SearchModel
    {
        public string? SellerName { get; set; }
        public int? GenderId { get; set; }
        public int? Code { get; set; }
        public string? Mobile { get; set; }
        public string? Email { get; set; }
    }
}
