using System;
using System.Collections.Generic;


namespace Entities.DomainEntities
{
    /// <summary>
    /// Business unit with its contact details, countries and departments. The Type* strings are the
    /// generic tree-node fields.
    /// </summary>
    public class BusinessUnit:EntitiesBase
    {
        /// <summary>
        /// Business Unit Id
        /// </summary>
        public int BusinessUnitID { get; set; }
        /// <summary>
        /// Name of Business Unit
        /// </summary>
        public string BUName { get; set; }
        /// <summary>
        /// Description of Business Unit
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Name of HeadDepartment
        /// </summary>
        public string BUHeadName { get; set; }
        /// <summary>
        /// Contact Number
        /// </summary>
        public string ContactNo { get; set; }
        /// <summary>
        /// Email ID
        /// </summary>
        public string EmailID { get; set; }
        /// <summary>
        /// List of Departments
        /// </summary>
        public IList<DepartmentDetails> Departments { get; set; }
        /// <summary>
        /// List of countries
        /// </summary>
        public IList<CountryDetails> Countries { get; set; }

        public string Type { get; set; }
        public string TypeHierarchy { get; set; }

        public string TypeID { get; set; }

        public string TypeName { get; set; }

        /// <summary>
        /// Country IDs picked in the form. Null when nothing was posted.
        /// </summary>
        public int[] SelectedCountries { get; set; }
    }
}
