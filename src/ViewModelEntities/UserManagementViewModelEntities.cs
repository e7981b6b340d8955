/*
 * User administration models: a user form with DataAnnotations rules on names, password, address,
 * phone, email and group, a paging wrapper, and a folder record. The user model also holds a list
 * of its own type, a pager, group lists and MVC SelectListItem collections, so one type can back
 * both the edit form and the user list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;
using Entities.ViewModelEntities.UserManagement;

namespace Entities.ViewModelEntities
{
    public class UserManagementViewModelEntities : EntitiesBase
    {
        public int UserId { get; set; }

        public String SelectedDateFormat { get; set; }
        
        /// <summary>
        /// Must be 2 to 15 characters, starting with a letter and followed by letters, digits,
        /// underscore, space or hyphen; "a" fails on length and "9abc" fails the pattern.
        /// </summary>
        [Required(ErrorMessage = "Required")]
        [StringLength(15, ErrorMessage = "UserName should be 2 to 15 character long.", MinimumLength = 2)]
        [RegularExpression(@"^[a-zA-Z][a-zA-Z0-9_ -]*$", ErrorMessage = "Please enter valid User Name.")]
        public string UserName { get; set; }

        public string LoginId { get; set; }

        /// <summary>
        /// Length must be 6 to 15; DataType.Password marks it for masked input in MVC editors,
        /// while NewPassword has no rules.
        /// </summary>
        [Required(ErrorMessage = "Required")]
        [StringLength(15, ErrorMessage = "Password should 6 to 15 character long.", MinimumLength = 6)]
        [DataType(DataType.Password)]
        public string Password { get; set; }

        public string NewPassword { get; set; }

        [Required(ErrorMessage = "Required")]
        [RegularExpression(@"^[a-zA-Z][a-zA-Z0-9_ -]*$", ErrorMessage = "Please enter valid First Name.")]
        [StringLength(15, ErrorMessage = "FirstName should 2 to 15 character long.", MinimumLength = 2)]
        public string FirstName { get; set; }


        /// <summary>
        /// Optional: both checks pass on null or empty, so only a non-empty value must start with a
        /// letter and stay within 15 characters.
        /// </summary>
        [RegularExpression(@"^[a-zA-Z][a-zA-Z0-9_ -]*$", ErrorMessage = "Please enter valid Last Name.")]
        [StringLength(15, ErrorMessage = "LastName should not be more than 15 character long.")]
        public string LastName { get; set; }

        public bool StatusForEdit { get; set; }

        public int BusinessUnitID { get; set; }

        public String BUHeadName { get; set; }

        public Int32 RegionID { get; set; }

        public String RegionName { get; set; }

        public int RoleID { get; set; }

        [StringLength(100, ErrorMessage = "Address should not be more than 100 character long.")]
        public string Address { get; set; }


        /// <summary>
        /// Ten digits grouped 3, 3 and 4, with optional brackets round the first group and an
        /// optional dot, hyphen or space between groups; "(123) 456-7890" and "1234567890" both
        /// pass.
        /// </summary>
        [RegularExpression(@"^\(?([0-9]{3})\)?[-. ]?([0-9]{3})[-. ]?([0-9]{4})$", ErrorMessage = "Phone No. should be numeric 10 digit.")]
        public string PhoneNo { get; set; }

        /// <summary>
        /// Needs a local part of letters, digits, underscore, hyphen or dot, then "@", one or more
        /// domain labels, and a final label of letters only, so a domain ending in digits fails.
        /// </summary>
        [Required(ErrorMessage = "Required")]
        [RegularExpression(@"^([a-zA-Z0-9_\-\.]+)@[a-zA-Z0-9-]+(\.[a-zA-Z0-9-]+)*(\.[a-zA-Z]+)$", ErrorMessage = "Please enter valid Email id.")]    
        public string EmailID { get; set; }

        public int SerialNumber { get; set; }

        public bool active { get; set; }

        public bool Isactive { get; set; }
        
        public int UserTypeId { get; set; }

        public UserRightVME userRightVMEntity { get; set; }

        public List<UserManagementViewModelEntities> lstVMUsers { get; set; }

        public Favourite.Pagger PageingModel { get; set; }

        /// <summary>
        /// A required string, validated apart from the int UserGroupID beside it.
        /// </summary>
        [Required(ErrorMessage="Required.")]
        public string SelectedGroup { get; set; }
        public IList<Admin.UserGroup.UserGroupVME> ListUserGroups { get; set; }
        public int UserGroupID { get; set; }
        public string UserGroupName { get; set; }
        public IEnumerable<SelectListItem> SelectedUserGroup { get; set; }
        public IList<SelectListItem> ListUserGroupType { get; set; }
        public int UserGroupType { get; set; }
        public int IsAssigned { get; set; }
        public int IsDraft { get; set; }
    }
    public class LstUser
    {
        public Favourite.Pagger PageingModel { get; set; }
    }

    public class FolderStructure : EntitiesBase
    {
        public int FolderID { get; set; }

        public int DepartmentID { get; set; }

        public int ParentFolderID { get; set; }

        public string ParentFolderName { get; set; }

        public string FolderName { get; set; }

        public string Description { get; set; }

        public int Status { get; set; }
    }
}
