using System.ComponentModel.DataAnnotations;

namespace Core.Attribute
{
    /// <summary>
    /// Checks a pair of money amounts, one in and one out: exactly one of them must be greater
    /// than zero and the other zero. Both amounts are read by name from the object being
    /// validated, so the check sees the pair whichever of the two properties it is placed on.
    /// </summary>
    public class InOutValidationAttribute : ValidationAttribute
    {
        private readonly string _inProperty;
        private readonly string _outProperty;

        public InOutValidationAttribute(string inProperty, string outProperty)
            : base("دقیقا یکی از {0} و {1} باید بیشتر از صفر باشد")
        {
            _inProperty = inProperty;
            _outProperty = outProperty;
        }

        public override string FormatErrorMessage(string name)
        {
            return string.Format(ErrorMessageString, _inProperty, _outProperty);
        }

        protected override ValidationResult? IsValid(object? value, ValidationContext validationContext)
        {
            var instance = validationContext.ObjectInstance;
            var amountIn = Convert.ToDouble(instance.GetType().GetProperty(_inProperty)!.GetValue(instance));
            var amountOut = Convert.ToDouble(instance.GetType().GetProperty(_outProperty)!.GetValue(instance));
            if ((amountIn > 0 && amountOut == 0) || (amountIn == 0 && amountOut > 0))
                return ValidationResult.Success;
            return new ValidationResult(FormatErrorMessage(validationContext.DisplayName), [validationContext.MemberName!]);
        }
    }
}
