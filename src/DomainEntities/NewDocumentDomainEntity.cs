using System;
using System.Collections.Generic;

namespace Entities.DomainEntities
{
    /// <summary>
    /// View model for the new document, new version, view and edit pages. It holds dropdown
    /// sources, workflow approvers, file details and checkout state.
    /// </summary>
    public class NewDocumentDomainEntity
    {
        #region Used to display in drop downs

        /// <summary>
        /// The unique ID of the document.
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// Get/Sets whether the first row (in place of dropdown) need to be added in "PopulateDropDowns" method in DocumentResource class
        /// </summary>
        public int IsRow { get; set; }

        /// <summary>
        /// Contains the list of Businessunit ids  [Not used]
        /// </summary>
        public int BusinessUnitID { get; set; }


        /// <summary>
        /// Dropdown items as key and value pairs. Each list pairs with the int ID above it, which
        /// holds the current choice.
        /// </summary>
        public List<System.Collections.DictionaryEntry> lstBusinessUnit { get; set; }

        /// <summary>
        /// Contains the list of Country ids [Not used]
        /// </summary>
        public int CountryID { get; set; }

        public List<System.Collections.DictionaryEntry> lstCountry { get; set; }

        /// <summary>
        /// Contains the list of Department ids [Not used]
        /// </summary>
        public int DepartmentID { get; set; }

        public List<System.Collections.DictionaryEntry> lstDepartment { get; set; }

        /// <summary>
        /// Contains the list of Document type ids [Not used]
        /// </summary>
        public int DocumentTypeID { get; set; }

        public List<System.Collections.DictionaryEntry> lstDocumentType { get; set; }

        /// <summary>
        /// Contains the list of Supplier ids [Not used]
        /// </summary>
        public int SupplierID { get; set; }
        public List<System.Collections.DictionaryEntry> lstSuppliers { get; set; }

        /// <summary>
        /// Contains the list of Language ids
        /// </summary>
        public int LanguageID { get; set; }
        public List<System.Collections.DictionaryEntry> lstLanguage { get; set; }

        /// <summary>
        /// Contains the list of Metadata ids (This is a user defined value defined in metadata where we choose multivalued data)
        /// </summary>
        public int MetadataID { get; set; }
        public List<System.Collections.DictionaryEntry> lstMetaData { get; set; }

        /// <summary>
        /// Contract-style fields held as plain strings. The date fields here are not parsed.
        /// </summary>
        public string  AnnualValue { get; set; }

        public string StartDate { get; set; }

        public int MaterialID { get; set; }
        /// <summary>
        /// Material dropdown, paired with MaterialID.
        /// </summary>
        public List<System.Collections.DictionaryEntry> lstMaterial { get; set; }

        public string Accountable { get; set; }

        public string TerminationDate { get; set; }

        public string ReasonFollowUp { get; set; }

        public string SignatureAndVendor { get; set; }

        public string DocNumber { get; set; }

        /// <summary>
        /// End of the dropdown-bound members.
        /// </summary>
        public string MMGroup { get; set; }
        #endregion

        /// <summary>
        /// The document uploaded by the user first time.
        /// </summary>
        public string Upload { get; set; }

        /// <summary>
        /// set upload file name to show on next post back.
        /// </summary>
        public string UploadedFileName { get; set; }

        /// <summary>
        /// Number of levels in workflow.
        /// </summary>
        public int WorkFlowLevels { get; set; }

        /// <summary>
        /// Level1 approvers id list.
        /// </summary>
        public string LevelOneApproversID { get; set; }

        /// <summary>
        /// Level 1 approvers details (Type ApproverDomainEntity)
        /// </summary>
        public ApproverDomainEntity LevelOneApprovers { get; set; }

        /// <summary>
        /// Level2 approvers id list.
        /// </summary>
        public string LevelTwoApproversID { get; set; }

        /// <summary>
        /// Level 2 approvers details (Type ApproverDomainEntity)
        /// </summary>
        public ApproverDomainEntity LevelTwoApprovers { get; set; }
        /// <summary>
        /// The document uploaded by the user original one.
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// The hero image uploaded by the user original one.
        /// </summary>
        public string FileNameCallout { get; set; }

        /// <summary>
        /// Hero image file name, paired with FileNameCallout.
        /// </summary>
        public string FileNameHero { get; set; }
        /// <summary>
        /// The unique ID of the user.
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        /// The unique ID of the folder under this task to be submitted.
        /// </summary>
        public int FolderID { get; set; }

        /// <summary>
        /// The maximum allowed approval level.
        /// </summary>
        public int MaxAllowedLevel { get; set; }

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
        /// field to check the file name with current extension exists or not
        /// </summary>
        public string FileExtension { get; set; }    
    
        /// <summary>
        /// The delimited path hierarchy of the Task where this got saved
        /// </summary>
        public string PathHierarchy { get; set; }

        /// <summary>
        /// The due date of the task
        /// </summary>
        public string TaskDueDate { get; set; }

        /// <summary>
        /// The unique task name.
        /// </summary>
        public string TaskName { get; set; }
     
        /// <summary>
        /// Path in which the document is stored in the windows file system
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// The comments of the user, which will be associate with task 
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// Owner of the task.
        /// </summary>
        public string Owner { get; set; }

        /// <summary>
        /// The version number of the uploaded document.
        /// </summary>
        public string VersionNo { get; set; }

        /// <summary>
        /// Task's created date
        /// </summary>
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Take date and string
        /// </summary>
        public DateTime DueDate { get; set; }

        /// <summary>
        /// Auto Publish date for camapign creation
        /// </summary>

        public DateTime? AutoPublishdateCampaign { get; set; }

        /// <summary>
        /// capture auto Publish date and time
        /// </summary>

        public string AutoPublishdate { get; set; }
        
        /// <summary>
        /// capture auto Publish date and time for campaign change
        /// </summary>

        public DateTime AutoPublishdateType { get; set; }

        /// <summary>
        /// This will store the value for Task due date. 
        /// </summary>
        public string TaskDueDateDisplay { get; set; }

        /// <summary>
        /// This will store the description for the document uploading
        /// </summary> 
        public string DocumentDescription { get; set; }

        /// <summary>
        /// This will simply be the file size in MB upto two decimal places, (Binary Multiples-Kibibytes were considered as 1KB=1024Bytes);
        /// </summary>
        public string FileSize { get; set; }
        /// <summary>
        /// This is for calculating the file size in KB upto two decimal places and assigning to decimal.
        /// </summary>
        public decimal FileSizeInKB { get; set; }

        /// <summary>
        /// Format in which the file need to be converted after approval
        /// Use CMS_METADATA_LOOKUP to store data from this: Start (With value 1000)
        /// </summary>
        public int SelectedFormat { get; set; }

        /// <summary>
        /// List of access rights (to be assinged to folder) in case of first time new document is uploaded
        /// </summary>
        public List<System.Collections.DictionaryEntry> lstAccessRight { get; set; }

        /// <summary>
        /// All approvers list in case of carry on and submit
        /// </summary>
        public List<NewApproverDomainEntity> AllApprovers { get; set; }

        /// <summary>
        /// Selected approvers after submitting the document (used in carry on and submit)
        /// </summary>
        public List<NewApproverDomainEntity> SelectedApprovers { get; set; }       

        /// <summary>
        /// This is being used in Asset Change page
        /// </summary>
        public List<FileInfoDomain> Files { get; set; }

        /// <summary>
        /// (boolean) holds key value of whether to Re use the asset number. 
        /// </summary>
        public string AssetNo { get; set; }
      
        /// <summary>
        /// Indicates the type of change
        /// Type == 0, Create New Document
        /// Type == 1, Create New Version
        /// Type == 2, View Existing document
        /// Type == 3, Edit Existing document
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// List of user rights selected while first time upload
        /// </summary>
        public List<AccessRight> AccessRight { get; set; }

        /// <summary>
        /// Task Description entered by user
        /// </summary>
        public string TaskDescription { get; set; }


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
        /// Gets or sets the search keywords associated with the asset
        /// </summary>
        public string SearchKeywords { get; set; }

        /// <summary>
        /// Gets or sets an int representing the catalog group to which the metadata belongs
        /// </summary>
        public int CatalogGroupID { get; set; }

        /// <summary>
        /// Gets or sets an int representing metadata is there next to it or not
        /// </summary>
        public int HasNext { get; set; }

        /// <summary>
        /// Expiry date stays as text and is not parsed.
        /// </summary>
        public string AssetName { get; set; }
        public string ExpiryDate { get; set; }

        /// <summary>
        /// holds 1 if document is checkedout 
        /// </summary>
        public int IsCheckedOut { get; set; }
        /// <summary>
        /// holds username of the person who checkedout the document
        /// </summary>
        public string CheckedOutUserName { get; set; }

        /// <summary>
        /// holds id of the person who checkedout the document
        /// </summary>
        public int CheckedOutBy { get; set; }
        /// <summary>
        /// holds time of the when the document is checkedout
        /// </summary>
        public DateTime CheckedOutDate { get; set; }
        /// <summary>
        /// holds the id of the task owner
        /// </summary>
        public int OwnerID { get; set; }
        /// <summary>
        /// holds 1 if the user is the member of level approvers
        /// </summary>
        public int IsApprover { get; set; }
    }

   
    /// <summary>
    /// Approver selection lists for one level: every candidate, and the ones picked.
    /// </summary>
    public class ApproverDomainEntity
    {
        //for showing dropdown for approvers
        public List<System.Collections.DictionaryEntry> lstAllApprovers { get; set; }
        //for selecting
        public List<System.Collections.DictionaryEntry> lstSelectedApprovers { get; set; }
    }

    /// <summary>
    /// One approver assigned to one level. A user can appear once for each level.
    /// </summary>
    public class NewApproverDomainEntity
    {
        /// <summary>
        /// User ID who is going to act as approver at selected level
        /// </summary>
        public int ApproverID { get; set; }

        /// <summary>
        /// Name of the user who is going to act as approver at selected level
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Level at which the current user is designated as an approver
        /// </summary>
        public int LevelID { get; set; }
    }

}
