/*
 * Form model for a choice offered on a recipe. It holds its options and an integer list named for
 * their deletion.
 */
using Core.Interface;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace ClientModel.RecipeSection
{
    public class RecipeChoiceViewModel : ICodeInterface
    {

        [Display(Name = "")]
        public int? RecipeChoiceId { get; set; }

        public int? Code { get; set; }


        [Display(Name = "عنوان انتخاب")]
        public string Title { get; set; }

        [Display(Name = "توضیحات انتخاب")]
        public string? Description { get; set; }

        /// <summary>
        /// MaxSelection defaults to 1 and IsMultiSelect to false. Nothing here keeps the two
        /// consistent, so code that sets one should check the other.
        /// </summary>
        [Display(Name = "تعداد قابل انتخاب")]
        public int MaxSelection { get; set; } = 1;

        [Display(Name = "انتخاب چندگانه")]
        public bool IsMultiSelect { get; set; }

        public ICollection<RecipeChoiceOptionViewModel>? RecipeChoiceOption { get; set; }
        public ICollection<int>? RecipeChoiceOption_Delete { get; set; }
    }
}
