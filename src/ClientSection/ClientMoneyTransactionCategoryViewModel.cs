/*
 * Plain data shape for a money transaction category that implements ICodeInterface; its id, Code
 * and ParentId may all be null.
 */
using Core.Enum.Table;
using Core.Interface;

namespace ClientModel.ClientSection
{
    public class ClientMoneyTransactionCategoryViewModel : ICodeInterface
    {
        public int? ClientMoneyTransactionCategoryId { get; set; }
        public string Name { get; set; } = null!;
        public ClientMoneyTransactionCategoryTypeEnum Type { get; set; }
        public int? Code { get; set; }
        public int? ParentId { get; set; }
    }
}
