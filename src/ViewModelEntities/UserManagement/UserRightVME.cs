/*
 * Per-user rights view: identity, template choice and group, plus a business-unit list whose
 * entries each hold a country list.
 */
using System;
using System.Collections.Generic;
using Entities.ViewModelEntities.Admin.RightTemplate;

namespace Entities.ViewModelEntities.UserManagement
{
    public class UserRightVME
    {
        public int RightUserId { get; set; }

        public string UserName { get; set; }

        public string FirstName { get; set; }

        public bool UseTemplate { get; set; }

        public Int32 RightTemplateId { get; set; }

        public string LastName { get; set; }

        public string EmailID { get; set; }

        public ListRightTemplate RightTemplates { get; set; }

        public IList<BusinessUnitVME> lstBusinessunit { get; set; }

        public int UserGroupID { get; set; }
      
        public string UserGroupName { get; set; }
      
        public int UserGroupType { get; set; }
    }
    public class BusinessUnitVME
    {
        public int BusinessUnitID { get; set; }
        public string BUName { get; set; }
        /// <summary>
        /// Read and write are held both as bools and as ints, next to a checkbox client ID. The
        /// class keeps no link between the two forms, so code that sets one pair must set the other
        /// itself.
        /// </summary>
        public bool IsReadB { get; set; }
        public bool IsWriteB { get; set; }
        public int IsCheckedR { get; set; }
        public int IsCheckedW { get; set; }
        public string CheckboxClientId { get; set; }
        public IList<CountryVME> lstCountry { get; set; }
    }
}
