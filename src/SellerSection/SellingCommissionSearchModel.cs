/*
 * Extends SearchModel with commission filters: lists of branch and price type ids, a date range
 * and a seller, all nullable so that each can be omitted.
 */
using Core.Model;

namespace ClientModel.SellerSection
{
    public class SellingCommissionSearchModel : SearchModel
    {
        public List<int>? ClientBranchList { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public int? SellerId { get; set; }
        public List<int>? ProductPriceTypeList { get; set; }
        }
}
