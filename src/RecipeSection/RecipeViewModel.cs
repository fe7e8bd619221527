/*
 * Form model for a recipe: name, description, base price, optional group and image, cooking time
 * and a lock flag. It holds two child lists: amounts used directly, and choices whose options
 * carry their own amounts. Each list is paired with an integer list named for deletion.
 */
using Core.Interface;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace ClientModel.RecipeSection
{
    public class RecipeViewModel : ICodeInterface
    {
        [Display(Name = "")]
        public int? RecipeId { get; set; }

        public int? Code { get; set; }

        [Display(Name = "نام دستور پخت")]
        public string Name { get; set; }

        [Display(Name = "توضیحات دستور پخت")]
        public string Description { get; set; }

        /// <summary>
        /// BasePrice is a decimal, unlike the float PriceAdjustment on choice options.
        /// </summary>
        [Display(Name = "قیمت پایه")]
        public decimal BasePrice { get; set; }

        [Display(Name = "گروه دستور پخت")]
        public int? RecipeCategoryId { get; set; }


        [Display(Name = "تصویر دستور پخت")]
        public string? Image { get; set; }


        [Display(Name = "زمان پخت")]
        public int CookingMinutes { get; set; }


        public bool IsLock { get; set; }

        public ICollection<RecipeAmountViewModel>? RecipeAmount { get; set; }
        public ICollection<int>? RecipeAmount_Delete { get; set; }
        public ICollection<RecipeChoiceViewModel>? RecipeChoice { get; set; }
        public ICollection<int>? RecipeChoice_Delete { get; set; }
    }
}
