/*
 * Tree of view models for assigning approvers: business units hold countries, countries hold
 * departments, departments hold document types, and document types hold folders, which nest
 * through SubFolders to any depth. Each node repeats all its ancestors' IDs, so a single node can
 * be posted back and still name its full place without walking up the tree.
 */
#region Directives

using System.Collections.Generic;
using System.Web.Mvc;
using Entities.DomainEntities;

#endregion

namespace Entities.ViewModelEntities.Admin.Approver
{
    public class ApproverHierarchy
    {
        public IList<BUApproverVME> businessUnits { get; set; }
    }

    public class BUApproverVME
    {
        public int BusinessUnitID { get; set; }
        public string BUName { get; set; }
        public IList<CountryApproverVME> lstCountry { get; set; }
    }

    public class CountryApproverVME
    {
        public int CountryID { get; set; }
        public string CountryName { get; set; }
        public int BusinessUnitID { get; set; }
        public IList<DepartmentApproverVME> lstDepartment { get; set; }
    }

    public class DepartmentApproverVME
    {
        public int DepartmentID { get; set; }
        public string DepartmentName { get; set; }
        public int CountryID { get; set; }
        public int BusinessUnitID { get; set; }
        public IList<DocumentTypeApproverVME> lstDocumentType { get; set; }
    }

    public class DocumentTypeApproverVME
    {
        public int DocumentTypeID { get; set; }
        public string DocumentTypeName { get; set; }
        public int DepartmentID { get; set; }
        public int CountryID { get; set; }
        public int BusinessUnitID { get; set; }
        public IList<FolderApproverVME> lstFolder { get; set; }
    }

    public class FolderApproverVME
    {
        public int FolderID { get; set; }
        public string FolderName { get; set; }
        public int DocumentTypeID { get; set; }
        public int DepartmentID { get; set; }
        public int CountryID { get; set; }
        public int BusinessUnitID { get; set; }
        /// <summary>
        /// SubFolders can hold folders that have their own SubFolders. Code that walks the tree has
        /// to recurse and must handle a null list at each level.
        /// </summary>
        public IList<FolderApproverVME> SubFolders { get; set; }
    }
    /// <summary>
    /// Model for editing one folder's approvers. The five IDs pick the folder, and Users and
    /// Approvers are two lists of UserVME. selectedApprovers holds int values that match
    /// UserVME.UserID.
    /// </summary>
    public class ApproverVMEntity
    {
        public int FolderID { get; set; }
        public int DocumentTypeID { get; set; }
        public int DepartmentID { get; set; }
        public int CountryID { get; set; }
        public int BusinessUnitID { get; set; }
        public IList<UserVME> Users { get; set; }
        public IList<UserVME> Approvers { get; set; }

        public int[] selectedApprovers { get; set; }
    }

    public class UserVME
    {
        public int UserID { get; set; }
        public string UserName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
    
}
