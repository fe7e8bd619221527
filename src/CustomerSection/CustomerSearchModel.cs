/*
 * Extends SearchModel with nullable customer filters: name, gender id, code, mobile and email.
 */
using Core.Model;

namespace ClientModel.CustomerSection
{
    public class CustomerSearchModel : SearchModel
    {
        public string? CustomerName { get; set; }
        public int? GenderId { get; set; }
        public int? Code { get; set; }
        public string? Mobile { get; set; }
        public string? Email { get; set; }
    }
}
