/*
 * Form model for a region, validated with DataAnnotations on business unit and name.
 */
using System;

using System.ComponentModel.DataAnnotations;

namespace Entities.ViewModelEntities.Region
{
    public class RegionViewModelEntity : EntitiesBase
    {
        public int RegionID { get; set; }

        [Required(ErrorMessage = "Please Select BusinessUnit")]
        public Int32 BusinessUnitID { get; set; }

        public String BUHeadName { get; set; }
        
        /// <summary>
        /// Must be non-empty and contain only letters, digits, spaces, dots, ampersands,
        /// apostrophes and hyphens; "R&amp;D North" passes, while "North/East" fails on the slash.
        /// </summary>
        [Required(ErrorMessage = "Enter Region Name")]
        [RegularExpression(@"^([a-zA-Z0-9 .&'-]+)$", ErrorMessage = "Invalid Region Name")]
        public string RegionName { get; set; }

        public string RegionDescription { get; set; }

        public string RegionHeadName { get; set; }

        public string ContactNo { get; set; }

        public string EmailID{ get; set; }

    }
    

}
