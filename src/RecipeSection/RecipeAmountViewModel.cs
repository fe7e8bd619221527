/*
 * One quantity of a product, in a given unit, within a recipe, with an optional
 * RecipeChoiceOptionId. Both RecipeViewModel and RecipeChoiceOptionViewModel hold lists of these.
 */
using Core.Interface;
using System.ComponentModel.DataAnnotations;


namespace ClientModel.RecipeSection
{
    public class RecipeAmountViewModel : ICodeInterface
    {

        [Display(Name = "شماره سطر")]
        public int? RecipeAmountId { get; set; }

        public int? Code { get; set; }

        [Display(Name = "کالا/خدمت")]
        public int ProductId { get; set; }

        [Display(Name = "واحد")]
        public int ProductUnitId { get; set; }

        /// <summary>
        /// Amount has no validation attributes, so zero or negative values pass model validation.
        /// </summary>
        public float Amount { get; set; }

        [Display(Name = "گزینه انتخابی")]
        public int? RecipeChoiceOptionId { get; set; }
    }
}
