using System;
using System.Collections.Generic;


namespace Entities.DomainEntities
{
    /// <summary>
    /// Carries a document through upload, drafting, approval and campaign creation. Many members
    /// apply to only one of those screens.
    /// </summary>
    public class DocumentMetadataDomainEntity : EntitiesBase
    {
        /// <summary>
        /// Gets or sets the Guid of the task to be deleted.
        /// </summary>
        public string Guid { get; set; }
        /// <summary>
        /// Extension text, kept separate from FileExtensionID.
        /// </summary>
        public string FileExt { get; set; }
        public int ID { get; set; }
        public int BusinessUnitID { get; set; }
        public int CountryID { get; set; }
        public int DepartmentID { get; set; }
        public int DocumentTypeID { get; set; }
        public int FolderID { get; set; }
        /// <summary>
        /// Number of approval levels in use. Only that many of Label1Approvers through
        /// Label5Approvers are meaningful, so at most five levels can be held.
        /// </summary>
        public int WorkFlowLabels { get; set; }
        /// <summary>
        /// Approver IDs for each level as delimited strings.
        /// </summary>
        public string Label1Approvers { get; set; }
        public string Label2Approvers { get; set; }
        public string Label3Approvers { get; set; }
        public string Label4Approvers { get; set; }
        public string Label5Approvers { get; set; }       
        /// <summary>
        /// Raw metadata values posted from the page, before they are mapped into DocumentMetaData.
        /// </summary>
        public List<string> MetadaInfoOnPagePost { get; set; }
        public List<string> UserMetadataInfo { get; set; }
        public int IsArchived { get; set; }
        /// <summary>
        /// Archive flag for the advanced path, kept apart from IsArchived.
        /// </summary>
        public int AdvIsArchived { get; set; }
        //Auto Publish date for camapign creation
        public DateTime? AutoPublishdateCampaign { get; set; }
        /// <summary>
        /// Typed metadata entries for this document.
        /// </summary>
        public List<MetadataDetailsDomainEntity> DocumentMetaData { get; set; }
        public string FileName { get; set; }
        public int UserID { get; set; }
        /// <summary>
        /// Zero when the document is not a draft.
        /// </summary>
        public int DraftID { get; set; }

        /// <summary>
        /// To determine whether to discard or submit
        /// </summary>
        public int ActionType { get; set; }
        /// <summary>
        /// Raw file content held in memory. Large uploads are kept whole in this array.
        /// </summary>
        public byte[] buffer { get; set; }

        /// <summary>
        /// Unique file name which is stored in server with Guid.
        /// </summary>
        public string PhysicalFileName { get; set; }

        /// <summary>
        /// User specified file name.
        /// </summary>
        public string FriendlyFileName { get; set; }

        /// <summary>
        /// The File format of the uploaded file.
        /// </summary>
        public int FileExtensionID { get; set; }

        /// <summary>
        /// The unique ID of the file.
        /// </summary>
        public string FileDataID { get; set; }

        /// <summary>
        /// The comments of the user, which will be associate with task 
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// The description of the new file
        /// </summary>
        public string DocumentDescription { get; set; }

        /// <summary>
        /// Task fields used when the document starts an approval task.
        /// </summary>
        public string TaskName { get; set; }
        
        public DateTime TaskDueDate { get; set; }

        /// <summary>
        /// This will simply be the file size in MB upto two decimal places, (Binary Multiples-Kibibytes were considered as 1KB=1024Bytes);
        /// </summary>
        public string FileSize { get; set; }
        
        /// <summary>
        /// This is for calculating the file size in KB upto two decimal places and assigning to decimal.
        /// </summary>
        public decimal FileSizeInKB { get; set; }
        /// <summary>
        /// This will store the value for Task due date. 
        /// </summary>
        public string TaskDueDateDisplay { get; set; }

        /// <summary>
        /// This will store the format of new uploaded document
        /// </summary>
        public int SelectedFormat { get; set; }

        /// <summary>
        /// File collection will be stored here
        /// </summary>
        public IList<FileInfoDomain> Files { get; set; }
        /// <summary>
        /// Names of rights for the document, held as strings.
        /// </summary>
        public List<string> AccessRights { get; set; }

        /// <summary>
        /// Used in document approval screen to store the type of file
        /// </summary>
        public IList<FileInfoDomain> RasterImages { get; set; }


        #region - All New Properties added -
        /// <summary>
        /// Campaign image references held as strings.
        /// </summary>
        public string HeroImage { get; set; }

        public string CallOutImage { get; set; }

        /// <summary>
        /// Delimited image IDs and paths to remove. The two lists are matched by position in the
        /// string.
        /// </summary>
        public string deleteImgIds { get; set; }

        public string deletedImgPaths { get; set; }

        /// <summary>
        /// Delimited list of assets, held as one string.
        /// </summary>
        public string AssetList { get; set; }

        /// <summary>
        /// Is authorized to approve further in work flow
        /// </summary>
        public int IsAuthorise { get; set; }

        /// <summary>
        /// Task Description entered by user
        /// </summary>
        public string TaskDescription { get; set; }

        /// <summary>
        /// Delimited images that need public URLs.
        /// </summary>
        public string PublicUrlImages { get; set; }

        /// <summary>
        /// Free text, held as entered.
        /// </summary>
        public string SearchKeywords { get; set; }

        #region - Task id to be displayed on each document (Document preview screen) -

        /// <summary>
        /// Contains the list of business unit Ids that current task is associated with (DocumentPreview & EditDocumentPreview)
        /// </summary>
        public string BusinessUnitIDs { get; set; }

        /// <summary>
        /// Contains the list of country Ids that current task is associated with (DocumentPreview & EditDocumentPreview)
        /// </summary>
        public string CountryIDs { get; set; }

        /// <summary>
        /// Contains the list of department Ids that current task is associated with (DocumentPreview & EditDocumentPreview)
        /// </summary>
        public string DepartmentIDs { get; set; }

        /// <summary>
        /// Contains the list of document type Ids that current task is associated with (DocumentPreview & EditDocumentPreview)
        /// </summary>
        public string DocumentTypeIDs { get; set; }


        #endregion - Task id to be displayed on each document (Document preview screen) -

        /// <summary>
        /// used in all categories
        /// </summary>
        public int output { get; set; }
        /// <summary>
        /// Version to be displayed on each Document preview/Edit document preview
        /// </summary>
        public string VersionNo { get; set; }

 


        #endregion - All New Properties added -
        /// <summary>
        /// Int flag marking whether the file set changed during the edit.
        /// </summary>
        public int FilesChanged { get; set; }

        #region
        /// <summary>
        /// Auto-publish date as entered text, with AutoPublishDateType as the parsed value. A
        /// DateTime cannot be null, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public string AutoPublishDate { get; set; }
        public DateTime AutoPublishDateType { get; set; }

        /// <summary>
        /// Draft collaborators as a delimited string. AssingedDraftUser is the single assigned one
        /// and keeps that spelling for binding.
        /// </summary>
        public string DraftUsers { get; set; }

        public int AssingedDraftUser { get; set; }

        /// <summary>
        /// Expiry date as text, not parsed.
        /// </summary>
        public string ExpiryDate { get; set; }

        public string DraftUserComment { get; set; }

        /// <summary>
        /// Not nullable, so an unset time reads as DateTime.MinValue.
        /// </summary>
        public DateTime DraftCommentTime { get; set; }

        /// <summary>
        /// Single image ID to delete, as a string.
        /// </summary>
        public string delImageID { get; set; }
        #endregion
    }
}
