/*
 * Carries one country for a permissions tree. It holds the country's own ID and name and its
 * parent business unit. It also holds read and write flags, checkbox states and a client ID, and
 * its departments form the next level down.
 */
using System.Collections.Generic;

namespace Entities.ViewModelEntities.UserManagement
{
    public class CountryVME
    {
        #region "Primitive Properties"

        public int CountryID { get; set; }

        public string CountryName { get; set; }

        public int BusinessUnitID { get; set; }

        public string parentIds { get; set; }

        #endregion  Primitive Properties

        public bool IsReadC { get; set; }

        public bool IsWriteC { get; set; }

        public int IsCheckedR { get; set; }

        public int IsCheckedW { get; set; }

        public string CheckboxClientId { get; set; }

        /// <summary>
        /// This list is null until assigned, because nothing here creates one.
        /// </summary>
        public IList<DepartmentVME> lstDepartment { get; set; }
    }
}
