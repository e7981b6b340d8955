/*
 * Carries the data for creating or editing a document: location ids, approver strings for five
 * workflow labels, metadata values, uploaded files and images, task details, publish and expiry
 * dates, and draft and check-out fields. MetadataDetails describes one metadata field with its
 * control id, value and ordering. FileInfo describes one uploaded file or image with its size,
 * dimensions and hero or callout naming. Many values travel as strings, including multi-id fields,
 * display dates and deleted images.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Entities.ViewModelEntities.FrontEndUser
{
    /// <summary>
    /// Represents new document creation - related information
    /// </summary>
    public class DocumentMetadataVMEntity : EntitiesBase
    {
        /// <summary>
        /// Specifies the guid of document
        /// </summary>
        public string Guid { get; set; }
        public string FileExt { get; set; }
        public int ID { get; set; }
        public int BusinessUnitID { get; set; }
        public int CountryID { get; set; }
        public int DepartmentID { get; set; }
        public int DocumentTypeID { get; set; }

        public int FolderID { get; set; }
        /// <summary>
        /// WorkFlowLabels is an int, and the five LabelNApprovers strings below hold approvers per
        /// label; the type does not limit WorkFlowLabels to five.
        /// </summary>
        public int WorkFlowLabels { get; set; }
        public string Label1Approvers { get; set; }
        public string Label2Approvers { get; set; }
        public string Label3Approvers { get; set; }
        public string Label4Approvers { get; set; }
        public string Label5Approvers { get; set; }
        
        public int MaxAllowedLevel { get; set; }
        public int IsArchived { get; set; }
        public int AdvIsArchived { get; set; }
        /// <summary>
        /// MetadaInfoOnPagePost and UserMetadataInfo hold metadata as plain strings, while
        /// DocumentMetaData holds structured MetadataDetails entries.
        /// </summary>
        public List<string> MetadaInfoOnPagePost { get; set; }
        public List<string> UserMetadataInfo { get; set; }
        public List<MetadataDetails> DocumentMetaData { get; set; }
        public string FileName { get; set; }
        public string UploadedFileName { get; set; }
        public int UserID { get; set; }
        /// <summary>
        /// The setter stores a reference to the array, so the caller and this object share the same
        /// buffer.
        /// </summary>
        public byte[] buffer { get; set; }
        public int ActionType { get; set; }
        public string PhysicalFileName { get; set; }
        public string FriendlyFileName { get; set; }
        public int FileExtensionID { get; set; }
        public string FileDataID { get; set; }
        public string Comment { get; set; }
        public string DocumentDescription { get; set; }
        public string TaskName { get; set; }
        public DateTime TaskDueDate { get; set; }
        public string TaskDueDateDisplay { get; set; }
        public string FilePath { get; set; }
        /// <summary>
        /// Size is kept twice, as FileSize text and as FileSizeInKB decimal, and the two are set
        /// separately.
        /// </summary>
        public string FileSize { get; set; }
        public decimal FileSizeInKB { get; set; }
        public int SelectedFormat { get; set; }

        public List<string> AccessRights { get; set; }
        public int TypeList { get; set; }

        public int CallType { get; set; }
        /// <summary>
        /// Files and RasterImages are separate FileInfo lists, while HeroImage and CallOutImage
        /// name single images as strings.
        /// </summary>
        public IList<FileInfo> Files { get; set; }

        public IList<FileInfo> RasterImages { get; set; }
        public string HeroImage { get; set; }
        public string CallOutImage { get; set; }
        public string deleteImgIds { get; set; }
        public string deletedImgPaths { get; set; }
        public string AssetList { get; set; }
        public int IsAuthorise { get; set; }

        public string TaskDescription { get; set; }

        public string PublicUrlImages { get; set; }

        public string SearchKeywords { get; set; }

        /// <summary>
        /// BusinessUnitIDs, CountryIDs, DepartmentIDs and DocumentTypeIDs are string counterparts
        /// to the int ids above.
        /// </summary>
        public string BusinessUnitIDs { get; set; }

        public string CountryIDs { get; set; }

        public string DepartmentIDs { get; set; }

        public string DocumentTypeIDs { get; set; }

        public string VersionNo { get; set; }
        public int output { get; set; }
        public int FilesChanged { get; set; }
        /// <summary>
        /// The auto-publish date has three forms: a nullable DateTime, a display string, and a
        /// non-nullable DateTime that reads as DateTime.MinValue when unset.
        /// </summary>
        public DateTime? AutoPublishdateCampaign { get; set; }

        public string AutoPublishDate { get; set; }
        
        public DateTime AutoPublishDateType { get; set; }

        public string AssetName { get; set; }
        public string ExpiryDate { get; set; }
        public string DraftUsers { get; set; }
        public int AssingedDraftUser { get; set; }
        public string DraftUserComment { get; set; }
        /// <summary>
        /// DraftCommentTime, CheckOutTime and CheckInTime are non-nullable, so an unset time reads
        /// as DateTime.MinValue, not null.
        /// </summary>
        public DateTime DraftCommentTime { get; set; }
        public DateTime CheckOutTime { get; set; }
        public DateTime CheckInTime { get; set; }
        public string ActionList { get; set; }
        public string ActionTimeList { get; set; }
        public string ActionFileName { get; set; }

        public string delImageID { get; set; }
    }

    /// <summary>
    /// IsMandatory and IsCatalog are int flags, and Sequence, GroupID and HasNext carry ordering
    /// and grouping values that this type does not enforce.
    /// </summary>
    public class MetadataDetails
    {
        /// <summary>
        /// Specifies the MetaData id
        /// </summary>
        public int MetadataID { get; set; }
        /// <summary>
        /// Specifies the MetaData name
        /// </summary>
        public string MetaDataName { get; set; }
        /// <summary>
        /// Specifies the Data Type of metadata
        /// </summary>
        public string Metadatatype { get; set; }
        /// <summary>
        /// Specifies the 1 for Mandatory else 0
        /// </summary>
        public int IsMandatory { get; set; }
        /// <summary>
        /// Specifies the metadata value for edit panel
        /// </summary>
        public string CtrlValue { get; set; }
        /// <summary>
        /// Specifies the control id. It is generated based on the metadata name and value
        /// </summary>
        public string ctrlID { get; set; }
        public string CtrlValueID { get; set; }
        public int IsCatalog { get; set; }
        /// <summary>
        /// Specifies the Group ID of metadata
        /// </summary>
        public int GroupID { get; set; }

        public int Sequence { get; set; }

        public int HasNext { get; set; }

        public int MetadataSourceType { get; set; }

    }

    /// <summary>
    /// Height and Width are doubles while OriginalImageHeight and OriginalImageWidth are ints, so
    /// the two size pairs differ in type and are set separately.
    /// </summary>
    public class FileInfo
    {
        public string FileName { get; set; }
        public string Size { get; set; }
        public string FileExtension { get; set; }
        public bool IsDefault { get; set; }
        public double Height { get; set; }
        public double Width { get; set; }
        public int ImageCategory { get; set; }
        /// <summary>
        /// Specifies the original image Height
        /// </summary>
        public int OriginalImageHeight { get; set; }
        /// <summary>
        /// Specifies the original image Width
        /// </summary>
        public int OriginalImageWidth { get; set; }
        public int OnlineImageID { get; set; }
        public int ImageID { get; set; }
        public string ImageName { get; set; }
        /// <summary>
        /// NewImageName, FileNameCallout and FileNameHero are separate strings from ImageName, and
        /// the type keeps no link between them.
        /// </summary>
        public string NewImageName { get; set; }
        public string FileNameCallout { get; set; }
        public string FileNameHero { get; set; }
        public string VersionNo { get; set; }
        public int IsActive { get; set; }

        /// <summary>
        /// Specifies the Image Prefix for Hero or Callout
        /// </summary>
        public string ImagePreFix { get; set; }
    }
}
