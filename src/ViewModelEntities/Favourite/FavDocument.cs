/*
 * Flat record for one row of a favourites listing that can describe a document or a folder, with
 * int and bool flags marking which. Related items such as the document, folders, business unit,
 * type, department and file are held as KeyValue or KeyValueDetail pairs rather than full objects.
 * Dates are kept both as DateTime values and as preformatted strings (strDate, strDueDate,
 * strUpdateOn) for display.
 */
using System;
using Entities.DomainEntities;
using Entities.ViewModelEntities.BusinessUnit;

namespace Entities.ViewModelEntities.Favourite
{
    public class FavDocument
    {
        public int RowNumber { get; set; }
        public int UserId { get; set; }
        public string CreatedByName { get; set; }
        public int ParentFolderId { get; set; }
        /// <summary>
        /// IsFolder is an int, while IsFavFolder and IsFavDoc below are bools; the shown code does
        /// not fix which ints are used.
        /// </summary>
        public int IsFolder { get; set; }
        public KeyValue Document { get; set; }
        public KeyValue Folder { get; set; }
        /// <summary>
        /// FavouriteFolder and FileExtension use KeyValueDetail, which adds a Detail string to the
        /// key and value.
        /// </summary>
        public KeyValueDetail FavouriteFolder { get; set; }
        public KeyValue BussinessUnit { get; set; }
        public int CreatedBy { get; set; }
        public int UpdatedBy { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime UpdatedDate { get; set; }
        public DateTime DueDate { get; set; }
        public bool IsFavFolder { get; set; }
        public bool IsFavDoc { get; set; }
        public KeyValue DocumentType { get; set; }
        public KeyValue Department { get; set; }
        public KeyValueDetail FileExtension { get; set; }
        public KeyValue FileDetail { get; set; }
        /// <summary>
        /// DocumentId is a separate string from the Key of Document, and the type does not keep the
        /// two in step.
        /// </summary>
        public string DocumentId { get; set; }
        /// <summary>
        /// Specifies the favourite date
        /// </summary>
        public string strDate { get; set; }
        public string strDueDate { get; set; }
        public string strUpdateOn { get; set; }
        public int DraftStatus { get; set; }
        public string DocumentDescription { get; set; }
        public string FileSize { get; set; }
        public string PhysicalFileName { get; set; }
        /// <summary>
        /// Specifies the default image name
        /// </summary>
        public string DefaultImageName { get; set; }
        /// <summary>
        /// Specifies the default image path
        /// </summary>
        public string DefaultImagePath { get; set; }
        /// <summary>
        /// Specifies the country id
        /// </summary>
        public int CountryId { get; set; }
        public string AssetNumber { get; set; }

        /// <summary>
        /// Specifies whether the assets is assigned to Other users or Not
        /// </summary>
        public int IsAssigned { get; set; }
    }
}
