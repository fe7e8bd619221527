/*
 * One unit with a name and an id and code that may be null.
 */
using Core.Interface;

namespace ClientModel.ProductSection
{
    public class UnitViewModel : ICodeInterface
    {
		public int? UnitId { get; set; }
        public string Name { get; set; }
        public int? Code { get; set; }
    }
}
