/*
 * Puts a business unit, country, department and document type into one flat row of IDs and names.
 * The other view models instead link these levels through nested child lists.
 */
namespace Entities.ViewModelEntities.UserManagement
{   public class CustomHirarchyVME
    {
       
        #region Business Unit
        public int BusinessUnitID { get; set; }

        public string BUName { get; set; }
        #endregion

        #region Country
        public int CountryID { get; set; }

        public string CountryName { get; set; }
        #endregion

        #region Department
        public int DepartmentID { get; set; }

        public string DepartmentName { get; set; }
        #endregion


        #region DocumentType
        public int DocumentTypeID { get; set; }

        public string DocumentTypeName { get; set; }
        #endregion

    }
}
