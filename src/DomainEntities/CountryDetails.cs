using System;
using System.Collections.Generic;

namespace Entities.DomainEntities
{
    /// <summary>
    /// Country with its departments. The Type* strings repeat the generic node fields used in
    /// hierarchy trees.
    /// </summary>
    public class CountryDetails:EntitiesBase
    {
        /// <summary>
        /// Country Id
        /// </summary>
        public int CountryID { get; set; }
        /// <summary>
        /// Country Name
        /// </summary>
        public string CountryName { get; set; }
        /// <summary>
        /// Country Description
        /// </summary>
        public string CountryDescription { get; set; }
        /// <summary>
        /// List Of Departments
        /// </summary>
        public IList<DepartmentDetails> ListDetartments { get; set; }

        /// <summary>
        /// Generic tree-node fields. They let a country appear in the same tree as other levels.
        /// </summary>
        public string Type { get; set; }
        public string TypeHierarchy { get; set; }

        public string TypeID { get; set; }

        public string TypeName { get; set; }
    }
}
