/*
 * Models a folder that nests through SubFolders to any depth. It also repeats the IDs of every
 * level above it, from document type up to business unit.
 */
using System.Collections.Generic;

namespace Entities.ViewModelEntities.UserManagement
{
    public class FolderVME
    {
        #region "Primitive Properties"

        public int FolderID { get; set; }

        public int ParentFolderID { get; set; }

        public string FolderName { get; set; }
        
        public int DocumentTypeID { get; set; }
        
        public int DepartmentID { get; set; }
        
        public int CountryID { get; set; }

        public int BusinessUnitID { get; set; }

        #endregion  Primitive Properties

        public bool IsReadDT { get; set; }

        public bool IsWriteDT { get; set; }

        public int IsCheckedR { get; set; }

        public int IsCheckedW { get; set; }

        public string CheckboxClientId { get; set; }

        /// <summary>
        /// This list refers back to FolderVME and is null when unset, so code that walks the tree
        /// must check it before recursing.
        /// </summary>
        public IList<FolderVME> SubFolders { get; set; }
    }
}
