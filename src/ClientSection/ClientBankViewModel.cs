/*
 * Holds one client bank record: a name plus an id and code that may both be null.
 */
using Core.Interface;

namespace ClientModel.ClientSection
{
    public class ClientBankViewModel : ICodeInterface
    {
        public int? ClientBankId { get; set; }
        public int? Code { get; set; }
        public string Name { get; set; }
    }
}
