/*
 * Holds one client currency with Arabic and English names, an ISO code and a double-precision
 * ConvertionFactor, with an id and code that may be null.
 */
using Core.Interface;

namespace ClientModel.ClientSection
{
    public class ClientCurrencyViewModel : ICodeInterface
    {
        public int? ClientCurrencyId { get; set; }
        public int? Code { get; set; }
        public string NameAr { get; set; }
        public string NameEn { get; set; }
        public double ConvertionFactor { get; set; }
        public string ISOCode { get; set; }
    }
}
