/*
 * Runs DataAnnotations checks through Validator with all properties validated, and asserts on the
 * collected results rather than on the Boolean outcome.
 */
using System.ComponentModel.DataAnnotations;
using ClientModel.ManufacturingSection;
using ClientModel.SupplierSection;
using Xunit;

namespace ClientModel.Tests
{
    /// <summary>
    /// DataAnnotations rules, run the way an API validates a request body.
    /// </summary>
    public class ValidationTests
    {
        private static List<ValidationResult> Validate(object model)
        {
            var results = new List<ValidationResult>();
            // Passing true makes Validator run every attribute, not just Required, so custom
            // checks such as the in/out pair are reported.
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results;
        }

        /// <summary>
        /// Worked cases: 250 and 100 are both above zero, and -250 with 0 has neither amount above
        /// zero, so each fails and yields one result naming In and one naming Out.
        /// </summary>
        [Theory]
        [InlineData(250f, 0f, "")]
        [InlineData(0f, 250f, "")]
        [InlineData(250f, 100f, "In,Out")]
        [InlineData(0f, 0f, "In,Out")]
        [InlineData(-250f, 0f, "In,Out")]
        public void SupplierTransactionNeedsExactlyOnePositiveAmount(float amountIn, float amountOut, string invalidMembers)
        {
            var results = Validate(new SupplierMoneyTransactionViewModel { SupplierId = 1, In = amountIn, Out = amountOut });

            Assert.Equal(invalidMembers, string.Join(",", results.SelectMany(result => result.MemberNames)));
            Assert.All(results, result => Assert.Equal("دقیقا یکی از In و Out باید بیشتر از صفر باشد", result.ErrorMessage));
        }

        [Theory]
        [InlineData("ab", "عنوان باید حداقل 3 کاراکتر باشد")]
        [InlineData(null, null)]
        [InlineData("abc", null)]
        public void ManufacturingNameNeedsThreeCharacters(string? name, string? error)
        {
            var results = Validate(new ManufacturingViewModel { Name = name });

            Assert.Equal(error, results.SingleOrDefault()?.ErrorMessage);
        }
    }
}
