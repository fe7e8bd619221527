/*
 * Form model for a recipe group with a name, a code and an optional parent group id.
 */
using Core.Interface;
using System.ComponentModel.DataAnnotations;


namespace ClientModel.RecipeSection
{
    public class RecipeCategoryViewModel : ICodeInterface
    {
        [Display(Name = "")]
        public int? RecipeCategoryId { get; set; }


        /// <summary>
        /// A null Name passes both length checks, while a one-character name fails the
        /// two-character minimum.
        /// </summary>
        [Display(Name = "نام گروه")]
        [MaxLength(512, ErrorMessage = "{0} باید حداکثر {1} کاراکتر باشد")]
        [MinLength(2, ErrorMessage = "{0} باید حداقل {1} کاراکتر باشد")]
        public string? Name { get; set; }


        public int? Code { get; set; }


        [Display(Name = "گروه والد")]
        public int? ParentId { get; set; }

    }

}
