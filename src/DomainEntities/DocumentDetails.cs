/*
 * Carries one document and what is shown about it in a single object: file data and size, version
 * and owner, and its BU, country, department, type and folder placement, held both as IDs and as
 * linked objects. It also holds per-group access flags, comments, metadata, workflow history and
 * audit fields. It nests lists of its own type (Documents, lstDocuments), so the same class serves
 * as one item and as a container for many.
 */
#region Directives
using System;
using System.Collections;
using System.Collections.Generic;
using Entities.ViewModelEntities.Exchange;

using System.Web;

#endregion

// Directives
namespace Entities.DomainEntities
{
    /// <summary>
    /// To hold the Document details with all it's properties
    /// </summary>
    public class DocumentDetails : EntitiesBase
    {
        /// <summary>
        /// Gets or sets DocumentID.
        /// </summary>
        public int DocumentID { get; set; }

        public int TaskID { get; set; }

        public string FileSize { get; set; }

        /// <summary>
        /// FileSize is text and FileSizeInKB a number. Nothing here derives one from the other, so
        /// whoever fills the object sets both.
        /// </summary>
        public float FileSizeInKB { get; set; }

        /// <summary>
        /// Gets or sets DraftID.
        /// </summary>
        public int DraftID { get; set; }

        /// <summary>
        /// Gets or sets DocumentName.
        /// </summary>
        public string DocumentName { get; set; }

        /// <summary>
        /// Gets or sets DocumentComment.
        /// </summary>
        public string DocumentComment { get; set; }

        public string PostComment { get; set; }

        public string ImagePath { get; set; }

        public int DocumentHistoryID { get; set; }

        public string VersionNo { get; set; }

        public string HighestVersion { get; set; }

        public string FileExtn { get; set; }

        public string DocumentDescription { get; set; }

        public int DocumentHistoryDetailID { get; set; }

        public string PublishedBy { get; set; }

        public string Owner { get; set; }

        public int OwnerId { get; set; }

        public string FolderHirarchy { get; set; }

        public string PhysicalFileName { get; set; }

        public string FileDataID { get; set; }

        public List<CommentDetails> Comments { get; set; }

        public string BusinessUnitId { get; set; }

        public string CountryID { get; set; }

        public string DepartmentID { get; set; }

        public string DocumentTypeID { get; set; }

        public int UserGroupID { get; set; }

        /// <summary>
        /// Access flags are ints, not bools, so callers compare them to numbers. Like every int
        /// field here, they read 0 when unset.
        /// </summary>
        public int IsRead { get; set; }

        public int IsWrite { get; set; }

        public int IsDownLoad { get; set; }

        public int IsComment { get; set; }

        public List<Metadata> MetadataInfo { get; set; }

        public List<TaskApprovalDetail> lstTaskApprovalDetail { get; set; }

        public List<DocumentDetails> Documents { get; set; }

        public List<WorkFlowHistory> lstWorkflowhistory { get; set; }

        public List<TaskVersion> lstTaskVersion { get; set; }

        public List<ImageDetails> lstImageDetail { get; set; }

        public BusinessUnit BU { get; set; }

        public CountryDetails Country { get; set; }

        public DepartmentDetails Department { get; set; }
        public DocumentType DocType { get; set; }
        /// <summary>
        /// Documentname differs from DocumentName only in case. C# treats them as two separate
        /// properties, so setting one leaves the other null.
        /// </summary>
        public string Documentname { get; set; }
        public string FolderNamePath { get; set; }
        public string FolderIDPath { get; set; }
        public IList<DocumentDetails> lstDocuments { get; set; }

        public IList<Folder> lstFolders { get; set; }
        public Folder flders { get; set; }

        public byte[] fileData { get; set; }
        public string fileName { get; set; }
        public int UserId { get; set; }
        public int IsDraft { get; set; }
        public string strDate { get; set; }
        public int SeletedFormat { get; set; }

        
        public List<ExchangeCommentDetail> lstExchangeComment { get; set; }

        public string AutoPublishDate { get; set; }

        /// <summary>
        /// The publish date is held twice: as text in AutoPublishDate and as a DateTime here.
        /// Nothing in this class keeps the two in sync. An unset DateTime reads DateTime.MinValue,
        /// not null.
        /// </summary>
        public DateTime AutoPublishDateDateType { get; set; }

        public int IsArchived { get; set; }

        public string SearchKeyword { get; set; }

        public string ExpiryDate { get; set; }
        public string AssignedTo { get; set; }

        /// <summary>
        /// OwnerID and OwnerId are two separate properties that differ only in case, and each must
        /// be set on its own.
        /// </summary>
        public int OwnerID { get; set; }

        public int Ischeckedout { get; set; }

        /// <summary>
        /// Check-out and check-in times are non-nullable, so a document that was never checked out
        /// reads DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime CheckOutTime { get; set; }

        public System.DateTime CheckInTime { get; set; }

        public int ActionTypeID { get; set; }

        public string UserName { get; set; }

        public string CreateTime { get; set; }

        public string ActionTypeName { get; set; }

        public int UniqueGroupAuditID { get; set; }

        public string ActionList { get; set; }

        public string ActionTimeList { get; set; }

        public string ActionFileName { get; set; }

        public int IsDocumentApprover { get; set; }
    }
}
