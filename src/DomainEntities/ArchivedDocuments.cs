using System;


namespace Entities.DomainEntities
{

    /// <summary>
    /// Header row of one archived asset, with its place in the hierarchy. The nullable IDs allow
    /// unknown values, unlike the plain int IDs in the other entities.
    /// </summary>
    public class ArchivedDocuments : EntitiesBase
    {

        /// <summary>
        /// The unique ID of the archive entry.
        /// </summary>
        public virtual int ArchiveID { get; set; }

        /// <summary>
        /// Gets or sets the current BU Id of the current asset
        /// </summary>
        public virtual Nullable<int> BUID { get; set; }

        /// <summary>
        /// Gets or sets the current department id of the current asset
        /// </summary>
        public virtual Nullable<int> DepartmentID { get; set; }

        /// <summary>
        /// Gets or sets the current document type id of the current asset
        /// </summary>
        public virtual Nullable<int> DocumentTypeID { get; set; }

        /// <summary>
        /// Gets or sets the current folder id of the current asset
        /// </summary>
        public virtual Nullable<int> FolderID { get; set; }

        /// <summary>
        /// Gets or sets the auto id of the current asset
        /// </summary>
        public virtual Nullable<int> File { get; set; }

        /// <summary>
        /// Gets or sets the status of the current asset
        /// </summary>
        public virtual int Status { get; set; }

        /// <summary>
        /// Gets or sets the date of creation for the current asset
        /// </summary>
        public virtual Nullable<DateTime> CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets the id of the user who created the asset
        /// </summary>
        public virtual Nullable<int> CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the updated on date for the current asset
        /// </summary>
        public virtual Nullable<DateTime> UpdatedOn { get; set; }

        /// <summary>
        /// Gets or sets the id of the user who updated the asset
        /// </summary>
        public virtual Nullable<int> UpdatedBy { get; set; }

    }
}
