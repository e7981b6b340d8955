using System;


namespace Entities.DomainEntities
{


    /// <summary>
    /// One metadata value recorded for an archived file. The members are virtual so a data-access
    /// layer can override them. The nullable members tell an absent value apart from 0.
    /// </summary>
    public class ArchivedDocumentsDetail : EntitiesBase
    {

        /// <summary>
        /// Gets or sets the current Archive Detail ID
        /// </summary>
        public virtual int ArchiveDetailID { get; set; }

        /// <summary>
        /// Gets or sets the File ID against the metadata value
        /// </summary>
        public virtual Nullable<int> File { get; set; }

        /// <summary>
        /// Gets or sets the name of the current metadata
        /// </summary>
        public virtual string MetadataName { get; set; }

        /// <summary>
        /// Gets or sets the metadata type of the current metadata
        /// </summary>
        public virtual string MetadataType { get; set; }

        /// <summary>
        /// Gets or sets the metadata value of the current metadata for the current file
        /// </summary>
        public virtual string MetadataValue { get; set; }

        /// <summary>
        /// Gets or sets the status of the current metadata
        /// </summary>
        public virtual int Status { get; set; }

        /// <summary>
        /// Gets or sets the created on date of the current asset
        /// </summary>
        public virtual Nullable<DateTime> CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets the user id of the current user who created the asset
        /// </summary>
        public virtual Nullable<int> CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the user updated on date for the current asset
        /// </summary>
        public virtual Nullable<DateTime> UpdatedOn { get; set; }

        /// <summary>
        /// Gets or sets the updated by of the current user who updated the asset
        /// </summary>
        public virtual Nullable<int> UpdatedBy { get; set; }
    }
}
