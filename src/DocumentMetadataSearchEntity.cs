using System;
using System.Collections.Generic;

namespace Entities
{
    /// <summary>
    /// This class is used for uploading a new document to the system
    /// It is also used to update the metadata for that particular document
    /// This class basically holds the generic information which is common for all the document types
    /// </summary>
    public class DocumentMetadataSearchEntity
    {
        #region Properties If Any

        /// <summary>
        /// The file name with its guid, this is the physical name of the file
        /// </summary>
        public string Guid { get; set; }

        /// <summary>
        /// Extension of the document/file that is been processed in any way
        /// </summary>
        public string FileExt { get; set; }

        /// <summary>
        /// ID of the document/file that is been processed in any way
        /// </summary>
        public int ID { get; set; }

        public string BusinessUnitID { get; set; }
        public string CountryID { get; set; }
        public string DepartmentID { get; set; }
        public string DocumentTypeID { get; set; }
        public int FolderID { get; set; }
        /// <summary>
        /// Number of approval levels chosen for the upload.
        /// </summary>
        public int WorkFlowLabels { get; set; }
        /// <summary>
        /// Only two approver level strings exist here, while TaskDetail has five.
        /// </summary>
        public string Label1Approvers { get; set; }
        public string Label2Approvers { get; set; }
        public int MaxAllowedLevel { get; set; }
        /// <summary>
        /// List of metadata passed on post. All param string type
        /// </summary>
        public List<string> MetadaInfoOnPagePost { get; set; }
        public List<MetadataDetails> DocumentMetaData { get; set; }

        #endregion

         public string FileName { get; set; }

         public string UploadedFileName { get; set; }
         #region Added properties
         public int UserID { get; set; }
         /// <summary>
         /// Raw uploaded bytes held in full in memory.
         /// </summary>
         public byte[] buffer { get; set; }
         public int ActionType { get; set; }
         public string PhysicalFileName { get; set; }
         public string FriendlyFileName { get; set; }
         public string FileExtensionID { get; set; }
         public string FileDataID { get; set; }
         public string Comment { get; set; }
         public string DocumentDescription { get; set; }
         #endregion
         public string TaskName { get; set; }
        /// <summary>
        /// Non-nullable, so with no due date it reads as DateTime.MinValue.
        /// </summary>
        public DateTime TaskDueDate { get; set; }

         public string FilePath { get; set; }


    }

    /// <summary>
    /// To hold the Metadata details with all it's properties
    /// </summary>
    public class MetadataDetails
    {
        public int MetadataID { get; set; }
        public int SelectedFormat { get; set; }
        public string MetaDataName { get; set; }
        public string Metadatatype { get; set; }
        /// <summary>
        /// Int flag here, while Metadata.IsMondatory is a bool.
        /// </summary>
        public int IsMandatory { get; set; }
        public string CtrlValue { get; set; }
        public string ctrlID { get; set; }
        public string CtrlValueID { get; set; }
        public int GroupID { get; set; }
        /// <summary>
        /// Sequence and HasNext order the fields and mark whether one follows.
        /// </summary>
        public int Sequence { get; set; }
        public int HasNext { get; set; }
    }
}
