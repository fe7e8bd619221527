/*
 * Extends SearchModel with nullable product filters: code, barcode, name and category.
 */
using Core.Model;

namespace ClientModel.ProductSection
{
	public class ProductSearchModel : SearchModel
	{
        public int? Code { get; set; }
        public string? BarCode { get; set; }
        public string? ProductName { get; set; }
        public int? ProductCategoryId { get; set; }
    }
}
