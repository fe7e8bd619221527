/*
 * A stock document classification with a nullable id and code, a name, and a required
 * StockDocumentClassificationTypeId; it implements ICodeInterface.
 */
using Core.Interface;

namespace ClientModel.StockTransactionSection
{
    public class StockDocumentClassificationViewModel : ICodeInterface
    {
        public int? StockDocumentClassificationId { get; set; }
        public int StockDocumentClassificationTypeId { get; set; }
        public string Name { get; set; }
        public int? Code { get; set; }
    }
}
