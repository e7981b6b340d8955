using System.Collections.Generic;
using Entities;
using Entities.DomainEntities;
using System.Collections;
using Entities.ViewModelEntities.Admin.MetaData;
using Entities.ViewModelEntities.FrontEndUser.Document;
using Entities.ViewModelEntities.BusinessUnit;

namespace Entities.ViewModelEntities.Favourite
{
    public class FavouriteDocuments
    {
        /// <summary>
        /// A pager is created with every instance, so Pagger is not null after construction unless
        /// it is later set to null.
        /// </summary>
        public FavouriteDocuments()
        {
            Pagger = new Pagger();
        }
        /// <summary>
        /// Specifies the document listing
        /// </summary>
        public List<FavDocument> FavDocumentList { get; set; }
        /// <summary>
        /// Specifies the folder listing
        /// </summary>
        public List<FavoFolder> FavFolderList { get; set; }
        /// <summary>
        /// Sepecifies the paging model
        /// </summary>
        public Pagger Pagger { get; set; }
        /// <summary>
        /// Specifies the folder name
        /// </summary>
        public string FolderName { get; set; }
        /// <summary>
        /// Specifies the folder id
        /// </summary>
        public int FolderId { get; set; }
        /// <summary>
        /// Specifies the document
        /// </summary>
        public clsDocument DocumentVME { get; set; }
        public string FavouriteHtml { get; set; }
        /// <summary>
        /// Specifies the business unit
        /// </summary>
        public BusinessUnitItem BU { get; set; }
        /// <summary>
        /// specifies whether the folder is normal or default folder
        /// </summary>
        public int IsNormalFolder { get; set; }
        public string BreadCrumbString { get; set; }
        public string BUPageString { get; set; }
        public int Status { get; set; }
        public string PhysicalFileName { get; set; }
        public string SearchKeyword { get; set; }
        public string SortBy { get; set; }
        /// <summary>
        /// Sort choices for the dropdown; SortBy holds the one chosen.
        /// </summary>
        public List<DictionaryEntry> lstSortBy { get; set; }
    }
}
