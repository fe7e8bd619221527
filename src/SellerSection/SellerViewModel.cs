/*
 * Carries a seller's data and implements ICodeInterface; SellerId and Code are nullable, while
 * GenderId, Name and Mobile are declared without ?, unlike Email and Notes.
 */
using Core.Interface;

namespace ClientModel.SellerSection
{
    public class SellerViewModel : ICodeInterface
    {
        public int? SellerId { get; set; }
        public int? Code { get; set; }

        public int GenderId { get; set; }

        public string Name { get; set; }

        public string Mobile { get; set; }

        public string? Email { get; set; }

        public string? Notes { get; set; }
    }

}
