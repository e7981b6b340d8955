/*
 * Models a department node that stores its country and business unit IDs beside its own, so both
 * parents are known without walking up the tree. Its children are document types, held in
 * lstDocumentType.
 */
using System.Collections.Generic;

namespace Entities.ViewModelEntities.UserManagement
{
    public class DepartmentVME
    {
        #region "Primitive Properties"

        public int DepartmentID { get; set; }

        public string DepartmentName { get; set; }

        public int CountryID { get; set; }

        public int BusinessUnitID { get; set; }

        public string parentIds { get; set; }

        #endregion  Primitive Properties

        public bool IsReadD { get; set; }

        public bool IsWriteD { get; set; }

        public int IsCheckedR { get; set; }

        public int IsCheckedW { get; set; }

        public string CheckboxClientId { get; set; }
        
        /// <summary>
        /// This list is null unless it is set, because no list is created here.
        /// </summary>
        public IList<DocumentTypeVME> lstDocumentType { get; set; }
    }
}
