using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Entities.DomainEntities;
using System.ComponentModel.DataAnnotations;
using Entities.ViewModelEntities.Admin.MetaData;
using Entities.ViewModelEntities.FrontEndUser.Document;

namespace Entities.ViewModelEntities.FrontEndUser
{
    /// <summary>
    /// Represents new document creation - related information
    /// Contains BU list, Department list, etc.
    /// </summary>
    public class NewDocumentVMEntity : EntitiesBase
    {
        /// <summary>
        /// Specifies the Document Id
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// Specifies the is row value
        /// </summary>
        public int IsRow { get; set; }
        /// <summary>
        /// Specifies the selected business unit id
        /// </summary>
        public int BusinessUnitID { get; set; }
        /// <summary>
        /// Specifies the business unit list
        /// </summary>
        public List<DictionaryEntry> lstBusinessUnit { get; set; }
        /// <summary>
        /// Specifies the country id
        /// </summary>
        public int CountryID { get; set; }
        /// <summary>
        /// Specifies the country list
        /// </summary>
        public List<DictionaryEntry> lstCountry { get; set; }
        /// <summary>
        /// Specifies the department id
        /// </summary>
        public int DepartmentID { get; set; }
        /// <summary>
        /// Specifies the department list
        /// </summary>
        public List<DictionaryEntry> lstDepartment { get; set; }
        /// <summary>
        /// Specifies the document type id
        /// </summary>
        public int DocumentTypeID { get; set; }
        /// <summary>
        /// Specifies the document type list
        /// </summary>
        public List<DictionaryEntry> lstDocumentType { get; set; }
        /// <summary>
        /// Specifies the supplier id
        /// </summary>
        public int SupplierID { get; set; }
        /// <summary>
        /// Specifies the supplier list
        /// </summary>
        public List<DictionaryEntry> lstSuppliers { get; set; }
        /// <summary>
        /// Specifies the language id
        /// </summary>
        public int LanguageID { get; set; }
        /// <summary>
        /// Specifies the Language list
        /// </summary>
        public List<DictionaryEntry> lstLanguage { get; set; }
        /// <summary>
        /// Specifies the metadata Id
        /// </summary>
        public int MetadataID { get; set; }
        /// <summary>
        /// Specifies the meta data list
        /// </summary>
        public List<DictionaryEntry> lstMetaData { get; set; }
        /// <summary>
        /// Specifies the annual value for document creation
        /// </summary>
        public string AnnualValue { get; set; }
        /// <summary>
        /// Specifies the start date
        /// </summary>
        public string StartDate { get; set; }
        /// <summary>
        /// Specifies the Material ID
        /// </summary>
        public int MaterialID { get; set; }
        /// <summary>
        /// Specifies the Material List
        /// </summary>
        public List<DictionaryEntry> lstMaterial { get; set; }
        /// <summary>
        /// Specifies the accountable description
        /// </summary>
        public string Accountable { get; set; }
        /// <summary>
        /// Specifies the termination date
        /// </summary>
        public string TerminationDate { get; set; }
        /// <summary>
        /// Specifies the reason follow UP
        /// </summary>
        public string ReasonFollowUp { get; set; }
        /// <summary>
        /// Specifies the signature and vendor description
        /// </summary>
        public string SignatureAndVendor { get; set; }
        /// <summary>
        /// Specifies the document number
        /// </summary>
        public string DocNumber { get; set; }
        /// <summary>
        /// Specifies the Material Group
        /// </summary>
        public string MMGroup { get; set; }
        /// <summary>
        /// Specifies the file upload information
        /// </summary>
        public string Upload { get; set; }
        /// <summary>
        /// Specifies the uploaded document name
        /// </summary>
        public string UploadedFileName { get; set; }

        /// <summary>
        /// Number of approval levels; only level one and level two approvers have properties here.
        /// </summary>
        public int WorkFlowLevels { get; set; }

        /// <summary>
        /// Specifies the level one approvers
        /// </summary>
        public string LevelOneApproversID { get; set; }

        /// <summary>
        /// Lists of all approvers and the chosen approvers for level one; LevelOneApproversID holds
        /// the chosen ids as one string.
        /// </summary>
        public ApproverVMEntity LevelOneApprovers { get; set; }

        /// <summary>
        /// Specifies the level two approvers
        /// </summary>
        public string LevelTwoApproversID { get; set; }
        public ApproverVMEntity LevelTwoApprovers { get; set; }

        /// <summary>
        /// Specifies the file name
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// Specifies the callout file name
        /// </summary>
        public string FileNameCallout { get; set; }
        /// <summary>
        /// Specifies the hero file name
        /// </summary>
        public string FileNameHero { get; set; }
        /// <summary>
        /// Specifies the user id
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        /// Specifies the file extension id
        /// </summary>
        public string FileExtensionID { get; set; }
        /// <summary>
        /// Specifies the friendly file name
        /// </summary>
        public string FriendlyFileName { get; set; }
        /// <summary>
        /// Specifies the folder id where the document is going to be uploaded
        /// </summary>
        public int FolderID { get; set; }

        /// <summary>
        /// Upper bound for WorkFlowLevels.
        /// </summary>
        public int MaxAllowedLevel { get; set; }

        /// <summary>
        /// Specifies the file data id
        /// </summary>
        public string FileDataID { get; set; }
        /// <summary>
        /// Specifies the action type id
        /// </summary>
        public int ActionType { get; set; }
        /// <summary>
        /// Specifies the comment description
        /// </summary>
        public string Comment { get; set; }
        /// <summary>
        /// Specifies the document description
        /// </summary>
        public string DocumentDescription { get; set; }
        /// <summary>
        /// Specifies the task name
        /// </summary>
        public string TaskName { get; set; }
        /// <summary>
        /// Specifies the task path
        /// </summary>
        public string PathHierarchy { get; set; }
        /// <summary>
        /// Specifies the task due date
        /// </summary>
        public string TaskDueDate { get; set; }
        /// <summary>
        /// Specifies the file extension
        /// </summary>
        public string FileExtension { get; set; }
        /// <summary>
        /// Specifies the file physical path
        /// </summary>
        public string FilePath { get; set; }

        public string Owner { get; set; }
        /// <summary>
        /// Specifies the version no
        /// </summary>
        public string VersionNo { get; set; }

        /// <summary>
        /// Specifies the due date
        /// </summary>
        public DateTime DueDate { get; set; }

        /// <summary>
        /// Specifies the task due date for displaying in browser
        /// </summary>
        public string TaskDueDateDisplay { get; set; }
        /// <summary>
        /// Specifies the auto publish date
        /// </summary>
        public DateTime? AutoPublishdateCampaign { get; set; }

        /// <summary>
        /// Non-nullable counterpart of AutoPublishdateCampaign; when unset it holds
        /// DateTime.MinValue.
        /// </summary>
        public DateTime AutoPublishdateType { get; set; }
        /// <summary>
        /// Specifies the metadata search results
        /// </summary>
        public List<DocumentMetaData> SampleSearchResults { get; set; }
        /// <summary>
        /// Specifies the paginggation model information
        /// </summary>
        public Favourite.Pagger PageingModel { get; set; }
        /// <summary>
        /// Specifies the page number
        /// </summary>
        public int intPageNum { get; set; }
        /// <summary>
        /// Specifies the selected format
        /// </summary>
        public int SelectedFormat { get; set; }
        /// <summary>
        /// Specifies the file size
        /// </summary>
        public string FileSize { get; set; }
        /// <summary>
        /// Specifies the file size in KB
        /// </summary>
        public decimal FileSizeInKB { get; set; }
        /// <summary>
        /// SPecifies the access right list
        /// </summary>
        public List<DictionaryEntry> lstAccessRight { get; set; }

        /// <summary>
        /// Specifies the all approvers for selection from GUI
        /// </summary>
        public List<NewApproverDomainEntity> AllApprovers { get; set; }
        /// <summary>
        /// Specifies the selected approvers
        /// </summary>
        public List<NewApproverDomainEntity> SelectedApprovers { get; set; }
        /// <summary>
        /// Specifies the file list
        /// </summary>
        public List<FileInfo> Files { get; set; }
        /// <summary>
        /// Specifies the access right info
        /// </summary>
        public List<Entities.DomainEntities.AccessRight> AccessRight { get; set; }
        /// <summary>
        /// Specifies the comments list
        /// </summary>
        public List<CommentDetails> lstComments { get; set; }
        /// <summary>
        /// Specifies the Asset No
        /// </summary>
        public string AssetNo { get; set; }
        /// <summary>
        /// Specifies the Asset name
        /// </summary>
        public string AssetName { get; set; }

        /// <summary>
        /// Integer type code, separate from DocumentTypeID.
        /// </summary>
        public int Type { get; set; }
        public List<ImageDetails> lstImageDetail { get; set; }
        public string AssetImagePath { get; set; }
        public string AssetImagePath1 { get; set; }

        /// <summary>
        /// Specifies the deleted Iamge Names
        /// </summary>
        public string DeletedImagenames { get; set; }

        public string TaskDescription { get; set; }

        public string SearchKeywords { get; set; }

        public string BusinessUnitIDs { get; set; }

        public string CountryIDs { get; set; }

        public string DepartmentIDs { get; set; }

        public string DocumentTypeIDs { get; set; }

        /// <summary>
        /// Specifies the Campaign auto publish date
        /// </summary>
        public string AutoPublishDate { get; set; }
        /// <summary>
        /// Catalogue group id, matching the GroupID and IsCatalog fields in MetadataDetails.
        /// </summary>
        public int CatalogGroupID { get; set; }

        public int HasNext { get; set; }

        public string ExpiryDate { get; set; }

        /// <summary>
        /// Check-out state; CheckedOutBy and CheckedOutDate only carry meaning when this flag is
        /// set.
        /// </summary>
        public int IsCheckedOut { get; set; }

        public int CopyAssetBy { get; set; }

        public string CheckedOutUserName { get; set; }

        public int CheckedOutBy { get; set; }

        /// <summary>
        /// Not nullable; it holds DateTime.MinValue when the asset is not checked out.
        /// </summary>
        public DateTime CheckedOutDate { get; set; }

        public int OwnerID { get; set; }


        public int AssetListByAssetID { get; set; }

        /// <summary>
        /// Specifies whether the active user is approver of the document or Not
        /// </summary>
        public int IsApprover { get; set; }
    }

    /// <summary>
    /// Approver choices for one level: every candidate, plus the ones selected.
    /// </summary>
    public class ApproverVMEntity
    {
        public List<DictionaryEntry> lstAllApprovers { get; set; }
        public List<DictionaryEntry> lstSelectedApprovers { get; set; }
    }
}
