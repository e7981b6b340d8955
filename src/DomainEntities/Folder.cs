#region Directives

using System.Collections.Generic;

#endregion

// Directives
namespace Entities.DomainEntities
{
    /// <summary>
    /// To hold the Folder details with all it's properties
    /// </summary>
    public class Folder : EntitiesBase
    {
        /// <summary>
        /// Gets or sets FolderID.
        /// </summary>
        public int FolderID { get; set; }

        /// <summary>
        /// Gets or sets DocumentTypeID.
        /// </summary>
        public int DocumentTypeID { get; set; }

        /// <summary>
        /// Carried so a folder can also be shown as a favourites entry.
        /// </summary>
        public string FavFolderName { get; set; }

        /// <summary>
        /// Gets or sets FolderName.
        /// </summary>
        public string FolderName { get; set; }

        /// <summary>
        /// Gets or sets lstSubFolders.
        /// </summary>
        public IList<Folder> SubFolders { get; set; }

        /// <summary>
        /// Gets or sets ParentFolderID.
        /// </summary>
        public int ParentFolderID { get; set; }

        /// <summary>
        /// Gets or sets UniqueFolderID.
        /// </summary>
        public int UniqueFolderID { get; set; }

        /// <summary>
        /// Gets or sets UniqueParentFolderID.
        /// </summary>
        public int UniqueParentFolderID { get; set; }

        /// <summary>
        /// Same tree-binding fields as on DocumentType and DepartmentDetails.
        /// </summary>
        public string Type { get; set; }

        public string TypeHierarchy { get; set; }

        public string TypeID { get; set; }

        public string TypeName { get; set; }
    }
}
