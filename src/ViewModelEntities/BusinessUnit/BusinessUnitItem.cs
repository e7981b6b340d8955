/*
 * Describes one business unit: id, validated name, head, contact details, and its countries as an
 * int array of chosen ids plus two CountryVMEntity lists, one in the unit and one outside it. The
 * array and the lists are separate properties, so the caller keeps them consistent.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Entities.ViewModelEntities.Admin.Country;

namespace Entities.ViewModelEntities.BusinessUnit
{
    public class BusinessUnitItem : EntitiesBase
    {
        public int BusinessUnitID
        {
            get;
            set;
        }
        
        public string BusinessDescription
        {
            get;
            set;
        }
        public string BUHeadName
        {
            get;
            set;
        }
        /// <summary>
        /// Required rejects blank input, the pattern admits letters, digits, underscore, space and
        /// hyphen, and the length must be 2 to 20; "HQ" passes, "H" fails.
        /// </summary>
        [StringLength(20, ErrorMessage = "Name should be 2 to 20 character long.", MinimumLength = 2)]
        [RegularExpression(@"^[a-zA-Z0-9_ -]*$", ErrorMessage = "Special characters are not allowed.")]
        [Required(ErrorMessage="Required")]
        public string BUName
        {
            get;
            set;
        }
        public string ContactNo
        {
            get;
            set;
        }
        public string EmailID
        {
            get;
            set;
        }
        

        /// <summary>
        /// Null until set; code reading it must handle both a null and an empty array.
        /// </summary>
        public int[] SelectedCountries
        {
            get;
            set;
        }



        public IList<CountryVMEntity> CountriesInBU
        {
            get;
            set;
        }

        public IList<CountryVMEntity> CountriesNotInBU
        {
            get;
            set;
        }
    }
}
