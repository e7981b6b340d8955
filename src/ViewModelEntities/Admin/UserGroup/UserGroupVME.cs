/*
 * Describes one user group by id, validated name, description and int type, with its business
 * units as a BusinessUnitVME list.
 */
using System.Collections.Generic;
using Entities.ViewModelEntities.UserManagement;
using System.ComponentModel.DataAnnotations;

namespace Entities.ViewModelEntities.Admin.UserGroup
{
    public class UserGroupVME : EntitiesBase
    {
        public int UserGroupId
        {
            get;
            set;
        }
        /// <summary>
        /// 2 to 20 characters from letters, digits, underscore, space and hyphen; "Team A" passes,
        /// "Team@A" fails.
        /// </summary>
        [StringLength(20, ErrorMessage = "Name should be 2 to 20 character long.", MinimumLength = 2)]
        [Required(ErrorMessage = "Required")]
        [RegularExpression(@"^[a-zA-Z0-9_ -]*$", ErrorMessage = "Special characters are not allowed.")]
        public string Name
        {
            get;
            set;
        }

        public string Description
        {
            get;
            set;
        }
        public int UserGroupType
        { get; set; }
        public IList<BusinessUnitVME> lstBusinessunit
        {
            get;
            set;
        }

    }
}
