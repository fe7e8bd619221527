/*
 * Search criteria for recipes: SearchModel's fields plus optional filters on name, recipe group
 * and code.
 */
using Core.Model;
using System.ComponentModel.DataAnnotations;

namespace ClientModel.RecipeSection
{
    public class RecipeSearchModel : SearchModel
    {

        [Display(Name = "نام دستور پخت")]
        public string? RecipeName { get; set; }



        [Display(Name = "گروه دستور پخت")]
        public int? RecipeCategoryId { get; set; }

        public int? Code { get; set; }
    }
}
