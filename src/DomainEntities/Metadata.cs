#region Directives

using System.Collections.Generic;

#endregion

// Directives
namespace Entities.DomainEntities
{
    /// <summary>
    /// To hold the Metadata details with all it's properties
    /// </summary>
    public class Metadata : EntitiesBase
    {
        /// <summary>
        /// Gets or sets MetadataName.
        /// </summary>
        public string MetadataName { get; set; }

        /// <summary>
        /// Gets or sets MetadataType.
        /// </summary>
        public string MetadataType { get; set; }

        /// <summary>
        /// Gets or sets MetadataValue.
        /// </summary>
        public string MetadataValue { get; set; }

        public int MetadataID { get; set; }

        public string MetadataFileID { get; set; }

        public string MetadataFileExtension { get; set; }

        public int DropDownID { get; set; }

        /// <summary>
        /// Spelled this way; renaming it breaks any binding that uses the current name.
        /// </summary>
        public bool IsMondatory { get; set; }

        /// <summary>
        /// Choices for a dropdown metadata field, matched to it through DropDownID.
        /// </summary>
        public IList<DropdownValueDomainEntity> ListDropDownValue { get; set; }

        /// <summary>
        /// Gets or sets IsCatalog.
        /// </summary>
        public int IsCatalog { get; set; }
        public int MetadataValueID { get; set; }

        /// <summary>
        /// GroupID and MetadataIdsInGroup tie several metadata fields into one group.
        /// </summary>
        public int GroupID { get; set; }

        public string MetaDataPageID { get; set; }

        public string MetadataIdsInGroup { get; set; }

    }
}
