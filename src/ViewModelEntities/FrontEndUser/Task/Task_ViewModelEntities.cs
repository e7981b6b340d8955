/*
 * View models for the front-end task screens. TaskViewModelEntity gathers one task's document,
 * location, file, approval and version details with lists of comments, documents, metadata,
 * images, approval rows and workflow history. It also nests clsTaskDetail, clsTask and TaskItems
 * for paged, sorted task listings. The remaining classes are the row types those lists hold, plus
 * an access-rights record; none has logic, and every list starts null.
 */
using System;
using System.Collections.Generic;

using System.Collections;
using Entities;
using System.ComponentModel.DataAnnotations;
using Entities.DomainEntities;
using Entities.ViewModelEntities.Admin.MetaData;
using Entities.ViewModelEntities.FrontEndUser.Document;
using Entities.ViewModelEntities.FrontEndUser.UserComment;

namespace Entities.ViewModelEntities.FrontEndUser.Task
{
    /// <summary>
    /// Only PostComment carries a validation attribute, so when this model is validated with
    /// DataAnnotations, a missing comment is the one rule that can fail it.
    /// </summary>
    public class TaskViewModelEntity : EntitiesBase
    {
        public Int32 TaskID { get; set; }

        public String VersionNo { get; set; }

        public int OwnerId { get; set; }

        public string DocumentName { get; set; }

        public string FileSize { get; set; }
        public string HostName { get; set; }
        public string ControllerName { get; set; }
        public float FileSizeInKB { get; set; }
        public string UniqueCommentFileName { get; set; }
        public string PhysicalCommentFileName { get; set; }
        public string AssetName { get; set; }
        public string DocumentDescription { get; set; }
        public string DocumentTypeName { get; set; }
        /// <summary>
        /// The hierarchy IDs on this class are strings, while clsTaskDetail holds BUID, CountryID,
        /// DepartmentID and DocumentTypeID as ints, so moving values between them needs a
        /// conversion.
        /// </summary>
        public string DocumentTypeID { get; set; }
        public string ImagePath { get; set; }
        public string CountryName { get; set; }
        public string CountryID { get; set; }

        public string BusinessUnitName { get; set; }
        public string BusinessUnitId { get; set; }

        public string DepartmentName { get; set; }
        public string DepartmentID { get; set; }
        public string FolderName { get; set; }
        public string FolderHirarchy { get; set; }

        public string MetaDataName { get; set; }
        public string MetaDataValue { get; set; }

        public string TaskName { get; set; }
        public string TaskDescription { get; set; }
        public string PhysicalFileName { get; set; }

        public String[] Images { get; set; }

        public DateTime DueDate { get; set; }
        public DateTime AssignDate { get; set; }
        public string FileDataID { get; set; }

        /// <summary>
        /// Required fails on null, empty or whitespace-only text with "Enter Comment", so any post
        /// of this model without a comment is invalid.
        /// </summary>
        [Required(ErrorMessage = "Enter Comment")]
        public string PostComment { get; set; }

        public string PostedBy { get; set; }
        public string SubmitedBy { get; set; }

        public int IsApprovedOrRejected { get; set; }

        public int PublishedBy { get; set; }

        public string Owner { get; set; }

        /// <summary>
        /// An int here, whereas clsTaskDetail uses a bool TaskIsCheckedOut.
        /// </summary>
        public int IsCheckedOut { get; set; }
        public string CheckedOutBy { get; set; }
        public Int32 UserId { get; set; }

        public Int32 CheckedOutID { get; set; }

        public string FileName { get; set; }

        public string FileExtension { get; set; }

        public string AssetImagePath { get; set; }

        public string AssetCommentPath { get; set; }

        public String DefaultImageName { get; set; }

        /// <summary>
        /// None of these lists is created by the class; code reading them must allow for null when
        /// nothing has assigned them.
        /// </summary>
        public List<TaskInformationByLevelVME> lstTaskInformationByLevel { get; set; }
        public List<TaskVersionVME> lstTaskVersion { get; set; }
        public List<DocumentCommentsVME> CommentsVME { get; set; }

        public List<DocumentViewModelEntity> DocumentsVME { get; set; }
        public List<MetaDataVMEntity> LstMetadataVME { get; set; }

        public List<TaskApprovalDetailVME> lstTaskApprovalDetailVME { get; set; }

        public List<TaskApprovalDetailVME> lstCurrentTaskFlowVME { get; set; }
        public List<WorkFlowHistoryVME> lstWorkflowhistory { get; set; }

        public List<ImageVMEntity> lstImageDetail { get; set; }

        /// <summary>
        /// One string per approval level, fixed at five properties; TaskInformationByLevelVME
        /// carries only the first two.
        /// </summary>
        public string Level1Approvers { get; set; }
        public string Level2Approvers { get; set; }
        public string Level3Approvers { get; set; }
        public string Level4Approvers { get; set; }
        public string Level5Approvers { get; set; }

        /// <summary>
        /// Held both as text and as AutoPublishDateDateType; neither is derived from the other.
        /// </summary>
        public string AutoPublishDate { get; set; }
        public DateTime AutoPublishDateDateType { get; set; }

        public string HighestVersion { get; set; }

        public string ExpiryDate { get; set; }

        public List<AccessRight> lstAccessRight { get; set; }

        public Int32 DocumentID { get; set; }
        /// <summary>
        /// Listing row combining display text, hierarchy IDs as ints, check-out state, and several
        /// dates, each with a separate str-prefixed text property.
        /// </summary>
        public class clsTaskDetail
        {
            public string TaskTitle { get; set; }
            public DateTime TaskCretedOn { get; set; }
            public string TaskCreatedBy { get; set; }
            public string TaskStatus { get; set; }
            public string TaskCheckedOutBy { get; set; }
            public bool TaskCheckStatus { get; set; }
            /// <summary>
            /// Every row carries its own count and paging values.
            /// </summary>
            public int TaskCount { get; set; }
            public int TaskPageCount { get; set; }
            public int TaskPageSize { get; set; }
            public string TaskBUName { get; set; }
            public string TaskCountryName { get; set; }
            public string TaskDepartmentName { get; set; }
            public string TaskDocumentTypeName { get; set; }
            public int TaskDocumentID { get; set; }
            public int TaskFolderID { get;set;}
            public int TaskTaskID { get; set; }
            public string PhysicalFileName { get; set; }
            public string TaskFolderHierarchy { get; set; }
            public string TaskCheckOutMessage { get; set; }
            public int TaskCheckedID { get; set; }
            public bool TaskIsCheckedOut { get; set; }
            public string TaskFileDataID { get; set; }
            public string TaskFileExtensionID { get; set; }
            public DateTime TaskDueDate { get; set; }
            public DateTime TaskUpdatedOn { get; set; }
            public string TaskTaskName { get; set; }
            public Int32 TaskStatusID { get; set; }
            public Int32 Selected { get; set; }
            public string strDueDate { get; set; }
            public string strCreatedOn { get; set; }
            public string strUpdatedOn { get; set; }
            public string strDate { get; set; }

            public int BUID { get; set; }
            public int CountryID { get; set; }
            public int DepartmentID { get; set; }
            public int DocumentTypeID { get; set; }

            public string DefaultImageName { get; set; }
            public string DefaultImagePath { get; set; }

            /// <summary>
            /// Both are ints, while TaskItems.listType is a string.
            /// </summary>
            public int TaskType { get; set; }
            public int listType { get; set; }
        }


        public class clsTask
        {
            public string TaskNode { get; set; }
            public DateTime CreationDate { get; set; }
            public string Status { get; set; }

        }


        /// <summary>
        /// Holds paging, total, user, keyword and sort settings together with the row lists for one
        /// task listing.
        /// </summary>
        public class TaskItems
        {
            public int PageNo { get; set; }
            public int PageSize { get; set; }

            public int TotalRecord { get; set; }
            public int UserID { get; set; }
            public string SearchKeyword { get; set; }
            public string SortBy { get; set; }
            /// <summary>
            /// DictionaryEntry keys and values are typed object, so reading them needs a cast.
            /// </summary>
            public List<DictionaryEntry> lstSortBy { get; set; }

            public List<clsTask> lstFavouriteNode { get; set; }
            public List<clsTaskDetail> lstTaskDetailNode { get; set; }
            public string listType { get; set; }
        }
    }

    /// <summary>
    /// Approval row for one level of a task, with approver, status, comments, assignee and dates.
    /// </summary>
    public class TaskApprovalDetailVME
    {

        public int TaskId { get; set; }
        public string ApprovalLevel { get; set; }
        public int ApprovalLevelID { get; set; }
        public string TaskStatus { get; set; }
        public string ApproverName { get; set; }
        public string Owner { get; set; }
        public string Comments { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so a row that was never set holds DateTime.MinValue.
        /// </summary>
        public DateTime ApprovedDate { get; set; }
        public DateTime AssignDate { get; set; }
        public string AssignTo { get; set; }
    }

    public class WorkFlowHistoryVME
    {
        public int TaskId { get; set; }

        public string UniqueFlowid { get; set; }

        public string EventType { get; set; }

        public string UserName { get; set; }

        /// <summary>
        /// Nullable, unlike the other dates in this file, so a history entry can have no date;
        /// DateString is filled separately.
        /// </summary>
        public DateTime? Date { get; set; }

        public string DateString { get; set; }

        public string Description { get; set; }

        public string Comments { get; set; }
    }

    public class TaskVersionVME : EntitiesBase
    {
        public int Id { get; set; }
        public string VersionNo { get; set; }
        public string FileDataID { get; set; }
        public string DocumentName { get; set; }
        public string FileExt { get; set; }
        public string VersionType { get; set; }
    }

    public class TaskInformationByLevelVME : EntitiesBase
    {
        public int MaxApprovalId { get; set; }

        public int TaskStatusID { get; set; }

        public int CurrentApprovelId { get; set; }

        public string ApprovedBy { get; set; }
        public string Level1Approvers { get; set; }
        public string Level2Approvers { get; set; }

        public string Comments { get; set; }
    }
    /// <summary>
    /// Size, height and width are strings, so arithmetic on them needs parsing first.
    /// </summary>
    public class ImageVMEntity : EntitiesBase
    {
        public String AssetID { get; set; }
        public String AssetName { get; set; }
        public Int32 ImageID { get; set; }
        public String ImageName { get; set; }
        public String Extension { get; set; }
        public String ImageSize { get; set; }
        public String Height { get; set; }
        public String Width { get; set; }
        public String ContentType { get; set; }
        public Int32 DefaultImageId { get; set; }
        public string PublicImgURL { get; set; }

        public string ThumbnailImage { get; set; }
        public string ImageCategory { get; set; }
        public int PublicUrlCreated { get; set; }
        public int Type { get; set; }
    }
    /// <summary>
    /// Access rights for one user on a task, listed as strings, with document and draft IDs; unlike
    /// most types here it does not derive from EntitiesBase.
    /// </summary>
    public class TaskAccessRight
    {
        public List<string> AccessRights { get; set; }
        public Int32 TaskId { get; set; }
        public Int32 UserID { get; set; }
        public Int32 DocumentID { get; set; }
        public Int32 DraftID { get; set; }
    }



}
