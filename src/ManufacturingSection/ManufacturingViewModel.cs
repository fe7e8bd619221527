/*
 * Form model for a manufacturing entry with a code, a title and two child lists, consumed inputs
 * and produced outputs. Each list is paired with an integer list named for deletion.
 */
using Core.Interface;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace ClientModel.ManufacturingSection
{
    public class ManufacturingViewModel : ICodeInterface
    {
        [Display(Name = "")]
        public int? ManufacturingId { get; set; }


        public int? Code { get; set; }


        /// <summary>
        /// A null Name passes both length checks, while a two-character title fails the
        /// three-character minimum.
        /// </summary>
        [Display(Name = "عنوان")]
        [MaxLength(512, ErrorMessage = "{0} باید حداکثر {1} کاراکتر باشد")]
        [MinLength(3, ErrorMessage = "{0} باید حداقل {1} کاراکتر باشد")]
        public string? Name { get; set; }



        /// <summary>
        /// The input and output lists start empty rather than null, so rows can be added to a new
        /// model directly.
        /// </summary>
        public ICollection<ManufacturingInputViewModel>? ManufacturingInput { get; set; } = new List<ManufacturingInputViewModel>();
        public ICollection<int>? ManufacturingInput_Delete { get; set; }



        public ICollection<ManufacturingOutputViewModel>? ManufacturingOutput { get; set; } = new List<ManufacturingOutputViewModel>();
        public ICollection<int>? ManufacturingOutput_Delete { get; set; }
    }
}
