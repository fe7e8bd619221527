/*
 * One expense category with a name, an id and code that may be null, and a nullable ParentId.
 */
using Core.Interface;

namespace ClientModel.ExpenseSection
{
    public class ExpenseCategoryViewModel : ICodeInterface
    {
        public int? ExpenseCategoryId { get; set; }
        public string Name { get; set; }
        public int? Code { get; set; }
        public int? ParentId { get; set; }
    }
}
