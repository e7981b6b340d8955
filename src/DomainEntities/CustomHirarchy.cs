using System;
using System.Collections.Generic;

namespace Entities.DomainEntities
{
     /// <summary>
     /// Hierarchy of Business Unit - Country - Department - Document Type
     /// </summary>
   public class CustomHirarchy :EntitiesBase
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
       /// Country ID
       /// </summary>
       public int CountryID { get; set; }
       /// <summary>
       /// Name of Country
       /// </summary>
       public string CountryName { get; set; }
        /// <summary>
        /// Department Id
        /// </summary>
       public int DepartmentID { get; set; }
       /// <summary>
       /// Name of Department
       /// </summary>
       public string DepartmentName { get; set; }
        /// <summary>
        /// DocType Id
        /// </summary>
       public int DocumentTypeID { get; set; }
       /// <summary>
       /// Name of DocType
       /// </summary>
       public string DocumentTypeName { get; set; }
      /// <summary>
      /// Collection of Custom Hierarchy
      /// </summary>
       public List<CustomHirarchy> lstCustomhirarchy { get; set; }
    }
}
