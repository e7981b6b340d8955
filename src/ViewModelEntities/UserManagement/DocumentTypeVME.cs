/*
 * Models a document-type node that carries its department, country and business unit IDs. It has
 * read/write flags and checkbox fields like the other levels, and its folders sit below it in
 * lstFolder.
 */
using System.Collections.Generic;

namespace Entities.ViewModelEntities.UserManagement
{
    public class DocumentTypeVME
    {
        #region "Primitive Properties"

        public int DocumentTypeID { get; set; }

        public string DocumentTypeName { get; set; }

        public int DepartmentID { get; set; }

        public int CountryID { get; set; }

        public int BusinessUnitID { get; set; }

        public string parentIds { get; set; }

        #endregion  Primitive Properties

        public bool IsReadDT { get; set; }

        public bool IsWriteDT { get; set; }

        public int IsCheckedR { get; set; }

        public int IsCheckedW { get; set; }

        public string CheckboxClientId { get; set; }

        /// <summary>
        /// Folders here can nest further through FolderVME.SubFolders.
        /// </summary>
        public IList<FolderVME> lstFolder { get; set; }
    }
}
