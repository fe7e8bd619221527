/*
 * Search criteria for manufacturing entries: SearchModel's fields plus an optional name filter.
 */
using Core.Model;
using System.ComponentModel.DataAnnotations;

namespace ClientModel.ManufacturingSection
{
    public class ManufacturingSearchModel : SearchModel
    {

        [Display(Name = "نام")]
        public string? Name { get; set; }
    }
}
