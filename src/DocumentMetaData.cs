/*
 * Flat record of one document's descriptive fields, used for display and search. Names, dates,
 * hierarchy IDs and flags such as IsArchived and IsActive are all strings; only DocumentID is an
 * int. Extra fields that vary per document type travel in DynamicMetadata as text/value pairs of
 * MetadataItem.
 */
using System.Collections.Generic;
using System.Web.Mvc;


namespace Entities
{
    public class DocumentMetaData : EntitiesBase
    {
        public int DocumentID { get; set; } 

        public string DocumentName { get; set; }
        public string DocumentDescription { get; set; }
        public string CreatedDate { get; set; }
        public string CreatedBy { get; set; }
        public string BUName { get; set; }
        public string CountryName { get; set; }
        public string DepartmentName { get; set; }
        public string DocumentTypeName { get; set; }
        public string ModifiedDate { get; set; }        
        public string  DateOfPublish { get; set; }        
        public string DocumentContent { get; set; }
        public string FileExtensionType { get; set; }
        public string Language { get; set; }
        public string Supplier { get; set; }
        public string TerminationDate { get; set; }
        /// <summary>
        /// SelectListItem is the MVC dropdown item type, so this list can feed an image picker.
        /// ImageName and imageNameText are separate strings, and nothing here keeps them in step
        /// with this list.
        /// </summary>
        public IList<SelectListItem> lstImageName { get; set; }
        public IList<MetadataItem> DynamicMetadata { get; set; }
        public string VersionNo { get; set; }
        public string Owner { get; set; }
        public string PublishedBy { get; set; }
        public string ImageName { get; set; }
        public string RasterImageNames { get; set; }
        public string imageNameText { get; set; }
        public string Buid { get; set; }
        public string CountryId { get; set; }
        public string DepartmentID { get; set; }
        public string DocumentTypeId { get; set; }
        public string AssetName { get; set; }
        public string DefaultImageId { get; set; }
        public string AssetNo { get; set; }
        public string IsArchived { get; set; }
        public string IsActive { get; set; }
        public string FileDataID { get; set; }
    }

    /// <summary>
    /// One extra metadata entry: MetaDataText names the field and MetaDataValue holds its value,
    /// both as strings.
    /// </summary>
    public class MetadataItem
    {
        public string MetaDataText { get; set; }

        public string MetaDataValue { get; set; }
    }


}
