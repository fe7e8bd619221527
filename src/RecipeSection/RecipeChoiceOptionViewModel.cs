/*
 * Form model for one option within a recipe choice. It holds a title, a price change and its own
 * list of recipe amounts.
 */
using Core.Interface;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace ClientModel.RecipeSection
{
    public class RecipeChoiceOptionViewModel : ICodeInterface
    {

        [Display(Name = "")]
        public int? RecipeChoiceOptionId { get; set; }

        public int? Code { get; set; }


        [Display(Name = "عنوان گزینه")]
        public string Title { get; set; }

        [Display(Name = "توضیحات گزینه")]
        public string? Description { get; set; }


        /// <summary>
        /// PriceAdjustment is a float while RecipeViewModel.BasePrice is a decimal, so adding them
        /// needs an explicit cast.
        /// </summary>
        [Display(Name = "تغییر قیمت")]
        public float PriceAdjustment { get; set; }

        public ICollection<RecipeAmountViewModel>? RecipeAmount { get; set; }
        public ICollection<int>? RecipeAmount_Delete { get; set; }
    }
}
