/*
 * Describes one folder in a tree tied to a document type: SubFolders nests child FolderVMEntity
 * nodes, and each node records its parent both by ParentFolderID and by UniqueParentFolderID.
 */
using System.Collections.Generic;
using Entities.ViewModelEntities.Favourite;

namespace Entities.ViewModelEntities.Admin
{
    public class FolderVMEntity
    {
        public int FolderID
        {
            get;
            set;
        }
        public int DocumentTypeID
        {
            get;
            set;
        }
        public string FolderName
        {
            get;
            set;
        }
        /// <summary>
        /// Null until assigned; a recursive walk over it ends only if the data has no cycle, which
        /// the class does not prevent.
        /// </summary>
        public IList<FolderVMEntity> SubFolders
        {
            get;
            set;
        }


        public int ParentFolderID
        {
            get;
            set;
        }
        public int UniqueFolderID
        {
            get;
            set;
        }
        public int UniqueParentFolderID
        {
            get;
            set;
        }
 
    }
}
