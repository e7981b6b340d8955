using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Entities.ViewModelEntities.Admin.MetaData;
using Entities.ViewModelEntities.Exchange;
using Entities.ViewModelEntities.FrontEndUser.UserComment;
using Entities.ViewModelEntities.FrontEndUser.Task;

namespace Entities.ViewModelEntities.FrontEndUser.Document
{
    /// <summary>
    /// Represents Document list view related informations
    /// </summary>
    public class DocumentViewModelEntity : EntitiesBase
    {
        /// <summary>
        /// Specifies the Document id
        /// </summary>
        public int DocumentID { get; set; }
        /// <summary>
        /// Specifies the Task Id
        /// </summary>
        public int TaskID { get; set; }
        /// <summary>
        /// Specifies the Draft Id
        /// </summary>
        public int DraftID { get; set; }
        /// <summary>
        /// Specifies the document name
        /// </summary>
        public string DocumentName { get; set; }
        /// <summary>
        /// Stored name of the comment file, kept apart from the physical name on disk.
        /// </summary>
        public string UniqueCommentFileName { get; set; }
        public string PhysicalCommentFileName { get; set; }
        /// <summary>
        /// Specifies the comments
        /// </summary>
        public string DocumentComment { get; set; }
        /// <summary>
        /// Specifies the comments
        /// </summary>
        public string PostComment { get; set; }
        /// <summary>
        /// Specifies the file size of a document as string
        /// </summary>
        public string FileSize { get; set; }
        /// <summary>
        /// Specifies the file size of a document in KB unit
        /// </summary>
        public float FileSizeInKB { get; set; }
        /// <summary>
        /// Specifies the document description
        /// </summary>
        public string DocumentDescription { get; set; }
        public string ImagePath { get; set; }
        public string DocumentTypeName { get; set; }
        public int DocumentHistoryID { get; set; }
        public string VersionNo { get; set; }
        public string BUName { get; set; }
        public string FileExtn { get; set; }
        public string DepartmentName { get; set; }
        public string PublishedBy { get; set; }
        public int DocumentHistoryDetailID { get; set; }
        public string FolderHirarchy { get; set; }
        public int DocumentType { get; set; }
        public string Owner { get; set; }
        public int OwnerId { get; set; }
        /// <summary>
        /// Child rows of this same type, so one instance can act as the list container for the
        /// page.
        /// </summary>
        public List<DocumentViewModelEntity> DocumentsVME { get; set; }
        public List<DocumentCommentsVME> CommentsVME { get; set; }
        public List<MetaDataVMEntity> LstMetadataVME { get; set; }
        public List<TaskApprovalDetailVME> lstTaskApprovalDetailVME { get; set; }
        public List<WorkFlowHistoryVME> lstWorkflowhistory { get; set; }
        public List<TaskVersionVME> lstTaskVersion { get; set; }
        public List<ImageVMEntity> lstImageDetail { get; set; }
        public string FileDataID { get; set; }
        /// <summary>
        /// Specifies the folder name
        /// </summary>
        public string FolderName { get; set; }
        /// <summary>
        /// Specifies the country
        /// </summary>
        public string CountryName { get; set; }
        /// <summary>
        /// Specifies the business unit
        /// </summary>
        public string BusinessUnitId { get; set; }
        /// <summary>
        /// Specifies the country id
        /// </summary>
        public string CountryID { get; set; }
        public string DepartmentID { get; set; }
        public string DocumentTypeID { get; set; }
        public byte[] fileData { get; set; }
        public string fileName { get; set; }
        public string PhysicalFileName { get; set; }
        public string AssetImagePath { get; set; }
        public string AssetCommentPath { get; set; }
        public string DefaultImageName { get; set; }
        /// <summary>
        /// Nullable, so an unset sharing flag is null rather than 0.
        /// </summary>
        public int? IsNoSharing { get; set; }
        public int IsPublicUrlCreated { get; set; }
        public string PublicUrlForDefaultImage { get; set; }
        /// <summary>
        /// Specifies the facebook index page url
        /// </summary>
        public string PublicUrlForFaceBook { get; set; }
        /// <summary>
        /// Specifies the user name when sharing to FaceBook
        /// </summary>
        public string LoginUserName { get; set; }
        /// <summary>
        /// Uses the same int flag convention as the IsRead, IsWrite, IsDownLoad and IsComment flags
        /// below.
        /// </summary>
        public int IsArchived { get; set; }
        /// <summary>
        /// Specifies whether for Exchange or Normal
        /// </summary>
        public int UserGroupID { get; set; }
        /// <summary>
        /// specifies whether the active user have read access or not
        /// 1 = read access else 0
        /// </summary>
        public int IsRead { get; set; }
        /// <summary>
        /// specifies whether the active user have write access or not
        /// 1 = write access else 0
        /// </summary>
        public int IsWrite { get; set; }
        /// <summary>
        /// specifies whether the active user have download access or not
        /// 1 = download access else 0
        /// </summary>
        public int IsDownLoad { get; set; }
        /// <summary>
        /// specifies whether the active user have comment access or not
        /// 1 = comment access else 0
        /// </summary>
        public int IsComment { get; set; }
        /// <summary>
        /// specifies the Campaign auto publish date
        /// </summary>
        public string AutoPublishDate { get; set; }
        /// <summary>
        /// specifies the auto publish date type
        /// </summary>
        public DateTime AutoPublishDateDateType { get; set; }
        public string SearchKeyword { get; set; }
        public string ExpiryDate { get; set; }
        public List<UserManagementViewModelEntities> lstAllUsers { get; set; }
        public string HighestVersion { get; set; }
        public List<ExchangeCommentDetail> lstExchangeComment { get; set; }
        public string AssignedTo { get; set; }

        public int IsCheckedOut { get; set; }
        /// <summary>
        /// Not nullable; a document that was never checked out holds DateTime.MinValue in both
        /// times.
        /// </summary>
        public DateTime CheckOutTime { get; set; }
        public DateTime CheckInTime { get; set; }

        public int ActionTypeID { get; set; }
        public string UserName { get; set; }
        public string CreateTime { get; set; }
        public string ActionTaken { get; set; }

        /// <summary>
        /// Domain document rows held straight in the view model, not mapped into view model types.
        /// </summary>
        public IList<Entities.DomainEntities.DocumentDetails> lstDocuments { get; set; }
        public string ActionTypeName { get; set; }
        public int UniqueGroupAuditID { get; set; }
        /// <summary>
        /// Action data packed into strings, matching the properties of the same names in
        /// DocumentMetadataVMEntity.
        /// </summary>
        public string ActionList { get; set; }
        public string ActionTimeList { get; set; }
        public string ActionFileName { get; set; }
        public int IsDocumentApprover { get; set; }

    }

}
