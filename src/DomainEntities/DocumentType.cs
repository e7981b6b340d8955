#region Directives

using System.Collections.Generic;

#endregion

// Directives
namespace Entities.DomainEntities
{
    /// <summary>
    /// To hold the Document Type details with all it's properties
    /// </summary>
    public class DocumentType : EntitiesBase
    {
        /// <summary>
        /// Gets or sets DocumentTypeID.
        /// </summary>
        public int DocumentTypeID { get; set; }

        /// <summary>
        /// Gets or sets DocumentTypeName.
        /// </summary>
        public string DocumentTypeName { get; set; }

        /// <summary>
        /// Gets or sets Description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets Folders.
        /// </summary>
        public IList<Folder> Folders { get; set; }

        /// <summary>
        /// Gets or sets MetadataInfo.
        /// </summary>
        public IList<Metadata> MetadataInfo { get; set; }

        /// <summary>
        /// Gets or sets lstDocumentTypes.
        /// </summary>
        public IList<DocumentType> lstDocumentTypes { get; set; }
        /// <summary>
        /// Type, TypeHierarchy, TypeID and TypeName recur on Folder and DepartmentDetails with the
        /// same names, so one tree view can bind to all three.
        /// </summary>
        public string Type { get; set; }
        public string TypeHierarchy { get; set; }
        public string TypeID { get; set; }

        /// <summary>
        /// Nullable so that a document type with no template stays distinct from a template ID of
        /// zero.
        /// </summary>
        public int? DocTypeTemplateID { get; set; }
        public string TypeName { get; set; }
    }
}
