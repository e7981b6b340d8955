/*
 * Carries one country's id, name and description to admin views, plus its departments as both a
 * string of ids and two typed department lists. Only the name carries validation attributes.
 */
using System.Collections.Generic;
using Entities.ViewModelEntities.Admin.Department;
using System.ComponentModel.DataAnnotations;

namespace Entities.ViewModelEntities.Admin.Country
{
    public class CountryVMEntity:EntitiesBase
    {
        public int CountryID
        { get; set; }

        /// <summary>
        /// The pattern admits letters, digits, underscore, space and hyphen, so "North-East 2"
        /// passes while "Rio/Sul" fails on the slash; Required rejects null and blank input.
        /// </summary>
        [StringLength(50, ErrorMessage = "Name should be 2 to 20 character long.", MinimumLength = 2)]
        [Required(ErrorMessage = "Required")]
        [RegularExpression(@"^[a-zA-Z0-9_ -]*$", ErrorMessage = "Special characters are not allowed.")]
        public string CountryName
        { get; set; }

        public string CountryDescription
        { get; set; }

        public string DepartmentIds
        { get; set; }
        public IList<DepartmentVMEntity> DepartmentInCountry
        { get; set; }

        public IList<DepartmentVMEntity> Departments
        { get; set; }
    }
}
