/*
 * Describes one department with its business unit, region and head names and a validated name.
 */
using System.ComponentModel.DataAnnotations;

namespace Entities.ViewModelEntities.Department
{
    public class DepartmentViewModelEntity : EntitiesBase
    {
        public int DepartmentID
        { get; set; }

        /// <summary>
        /// BusinessUnitID and RegionID are ints, so Required accepts 0 because a boxed int is never
        /// null.
        /// </summary>
        [Required(ErrorMessage = "Please Select BusinessUnit")]
        public int BusinessUnitID
        { get; set; }

        public string BUHeadName
        { get; set; }

        [Required(ErrorMessage = "Please Select Region")]
        public int RegionID
        { get; set; }

        public string RegionName
        { get; set; }

        /// <summary>
        /// One or more letters, digits, spaces, dots, ampersands, apostrophes or hyphens, with no
        /// length cap; "R&amp;D Dept." passes, "Sales/Ops" fails on the slash.
        /// </summary>
        [Required(ErrorMessage="Enter Department Name")]
        [RegularExpression(@"^([a-zA-Z0-9 .&'-]+)$",ErrorMessage = "Invalid Department Name")]
        public string DepartmentName
        { get; set;             }

        public string DepartmentDescription
        { get; set; }
    }
}
