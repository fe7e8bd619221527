/*
 * Form model for one consumed row of a manufacturing entry: a product, its unit and the required
 * quantity, with optional notes. ManufacturingViewModel holds a list of these rows.
 */
using Core.Interface;
using System.ComponentModel.DataAnnotations;

namespace ClientModel.ManufacturingSection
{
    public class ManufacturingInputViewModel
    {
        [Display(Name = "")]
        public int? ManufacturingInputId { get; set; }


        public int? Code { get; set; }


        [Display(Name = "کالا/خدمت")]
        [Required(ErrorMessage = "لطفا {0} مشخص شود")]
        public int ProductId { get; set; }

        [Display(Name = "واحد")]
        [Required(ErrorMessage = "لطفا {0} مشخص شود")]
        public int ProductUnitId { get; set; }


        /// <summary>
        /// Count is a float, so fractional quantities such as 2.5 are accepted.
        /// </summary>
        [Display(Name = "مقدار مورد نیاز")]
        [Required(ErrorMessage = "لطفا {0} مشخص شود")]
        public float Count { get; set; }


        [Display(Name = "یادداشت")]
        public string? Notes { get; set; }
    }
}
