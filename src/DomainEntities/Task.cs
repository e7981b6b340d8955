/*
 * Holds a document-approval task and the records around it. TaskDetail gathers the task, its file,
 * its place in the BU, country, department and type hierarchy, approver strings for five levels,
 * and check-out state. It then links lists of approval steps, workflow events, versions, per-level
 * status and group access rights. TaskApprovalDetail and WorkFlowHistory carry their own TaskId,
 * so their rows can be tied back to a task even when loaded apart from it.
 */
#region Directives
using System;
using System.Collections.Generic;

#endregion

// Directives
namespace Entities.DomainEntities
{
    /// <summary>
    /// To hold the Task details with all it's properties
    /// </summary>
    public class TaskDetail : EntitiesBase
    {
        /// <summary>
        /// Gets or sets TaskID.
        /// </summary>
        public int TaskID { get; set; }

        /// <summary>
        /// Gets or sets OwnerId.
        /// </summary>
        public int OwnerId { get; set; }

        /// <summary>
        /// Gets or sets TaskName.
        /// </summary>
        public string TaskName { get; set; }

        /// <summary>
        /// Gets or sets TaskDescription.
        /// </summary>
        public string TaskDescription { get; set; }

        public string PhysicalFileName { get; set; }

        public string FileSize { get; set; }

        public float FileSizeInKB { get; set; }

        /// <summary>
        /// DueDate and AssignDate are non-nullable, so an unset date reads DateTime.MinValue. Code
        /// that tests for a missing date must check for that value.
        /// </summary>
        public DateTime DueDate { get; set; }

        public DateTime AssignDate { get; set; }

        /// <summary>
        /// Approvers for each of the five levels are kept as one string per level rather than a
        /// list. How entries are separated inside a string is up to the code that fills it.
        /// </summary>
        public string Level1Approvers { get; set; }

        public string Level2Approvers { get; set; }

        public string Level3Approvers { get; set; }

        public string Level4Approvers { get; set; }

        public string Level5Approvers { get; set; }

        public string VersionNo { get; set; }

        public int DocumentId { get; set; }

        public string DocumentDescription { get; set; }

        public int TaskStatusID { get; set; }

        public BusinessUnit Hierarchy { get; set; }

        public string FileName { get; set; }

        public string FolderName { get; set; }

        public string ImagePath { get; set; }

        public string FolderHirarchy { get; set; }

        public string FileExtension { get; set; }

        public string DocumentName { get; set; }

        public string DocumentTypeName { get; set; }

        public string DocumentTypeID { get; set; }

        public string CountryName { get; set; }

        public string CountryID { get; set; }

        public string BusinessUnitName { get; set; }

        public string BusinessUnitId { get; set; }

        public string DepartmentName { get; set; }

        public string DepartmentID { get; set; }

        public string Owner { get; set; }

        public string FileDataID { get; set; }

        public int IsCheckedOut { get; set; }

        /// <summary>
        /// Level uses the ApprovalLevel type, while TaskApprovalDetail has a string property that
        /// is also named ApprovalLevel. This code does not link the two.
        /// </summary>
        public ApprovalLevel Level { get; set; }

        public string CheckedOutBy { get; set; }

        public int CheckedOutID { get; set; }

        public int IsApprovedOrRejected { get; set; }

        public string AssetName { get; set; }

        public List<Metadata> MetadataInfo { get; set; }

        public List<CommentDetails> Comments { get; set; }

        public List<TaskVersion> lstTaskVersion { get; set; }

        public List<DocumentDetails> Documents { get; set; }

        public List<TaskApprovalDetail> lstTaskApprovalDetail { get; set; }

        /// <summary>
        /// lstCurrentTaskFlow has the same element type as lstTaskApprovalDetail, but the class
        /// keeps them as two lists. Nothing here fills one from the other.
        /// </summary>
        public List<TaskApprovalDetail> lstCurrentTaskFlow { get; set; }

        public List<WorkFlowHistory> lstWorkflowhistory { get; set; }

        public List<TaskInformationByLevel> lstTaskInformationByLevel { get; set; }

        public List<ImageDetails> lstImageDetail { get; set; }

        public List<AccessRight> lstAccessRight { get; set; }

        public string AutoPublishDate { get; set; }

        public DateTime AutoPublishDateDateType { get; set; }

        public string HighestVersion { get; set; }

        public string ExpiryDate { get; set; }
    }

    public class TaskApprovalDetail
    {
        public int TaskId { get; set; }

        public string ApprovalLevel { get; set; }

        public int ApprovalLevelID { get; set; }

        public string TaskStatus { get; set; }

        public string ApproverName { get; set; }

        public string Owner { get; set; }

        public string Comments { get; set; }

        public DateTime ApprovedDate { get; set; }

        public string AssignTo { get; set; }
    }

    public class WorkFlowHistory
    {
        public int TaskId { get; set; }

        public string UniqueFlowid { get; set; }

        public string EventType { get; set; }

        public string UserName { get; set; }

        /// <summary>
        /// Date is nullable, unlike the task dates, so an event with no recorded time is null
        /// rather than DateTime.MinValue.
        /// </summary>
        public DateTime? Date { get; set; }

        public string Description { get; set; }

        public string Comments { get; set; }
    }

    public class TaskVersion : EntitiesBase
    {
        public int Id { get; set; }

        public string VersionNo { get; set; }

        public string FileDataID { get; set; }

        public string DocumentName { get; set; }

        public string FileExt { get; set; }

        public string VersionType { get; set; }
    }

    /// <summary>
    /// A status row for one approval level, with the approver's name and comment. Unset ids read 0.
    /// </summary>
    public class TaskInformationByLevel : EntitiesBase
    {
        public int MaxApprovalId { get; set; }

        public int TaskStatusID { get; set; }

        public int CurrentApprovelId { get; set; }

        public string ApprovedBy { get; set; }

        public string Comments { get; set; }
    }


    /// <summary>
    /// Access flags for one user group, stored as ints like the flags in DocumentDetails.
    /// UserGroupID is a string here, while DocumentDetails and User hold it as an int, so values
    /// must be converted when moving between them.
    /// </summary>
    public class AccessRight
    {
        public string UserGroupID { get; set; }

        public string UserGroupName { get; set; }

        public int IsRead { get; set; }

        public int IsWrite { get; set; }

        public int IsDownload { get; set; }

        public int IsComment { get; set; }
    }
}
