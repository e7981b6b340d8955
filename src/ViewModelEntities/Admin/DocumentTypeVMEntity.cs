/*
 * Holds a document type for editing: its id and validated name, the metadata attached to it as
 * typed lists and as separate string properties, its folder tree, template choices and selection
 * state. The typed lists and string forms such as FoldersJsonString, MetadataString and
 * MetadataIDs are independent properties, so code that changes one must update the other itself.
 * lstDocumentTypes lets the same class also carry a list of document types.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Entities.ViewModelEntities.Admin.MetaData;
using System.ComponentModel.DataAnnotations;

namespace Entities.ViewModelEntities.Admin
{
    public class DocumentTypeVMEntity : EntitiesBase
    {
        public int DocumentTypeID
        { get; set; }
        public int MetaDataID
        { get; set; }
        public int SelectedFormat
        { get; set; }

        /// <summary>
        /// The length limit here is 20, so a name of 2 to 20 allowed characters passes and a
        /// 21-character one fails; the pattern admits letters, digits, underscore, space and
        /// hyphen.
        /// </summary>
        [StringLength(20, ErrorMessage = "Name should be 2 to 20 character long.", MinimumLength = 2)]
        [Required(ErrorMessage = "Required")]
        [RegularExpression(@"^[a-zA-Z0-9_ -]*$", ErrorMessage = "Special characters are not allowed.")]
        public string DocumentTypeName
        { get; set; }
        public string Description
        { get; set; }
        public string FoldersJsonString
        { get; set; }

        public IList<DocumentTypeVMEntity> lstDocumentTypes { get; set; }
        public IList<MetaDataVMEntity> MetadataInfo { get; set; }
        public IList<FolderVMEntity> Folders { get; set; }

        /// <summary>
        /// An int that defaults to 0; nothing in the class derives it from Folders, so it holds
        /// whatever the caller assigns.
        /// </summary>
        public int MaxUniqueFolderID
        { get; set; }
        public string MetadataString
        { get; set; }
        public string CatalogMetadataString
        { get; set; }
        public string MetadataIDs
        { get; set; }

        public string MandatoryList
        { get; set; }
        /// <summary>
        /// A System.Web.Mvc SelectList for a drop-down; it is null until set and ties this model to
        /// the MVC library.
        /// </summary>
        public SelectList DocTypeTemplates
        { get; set; }
        /// <summary>
        /// Nullable, so null is distinct from every id value, 0 included.
        /// </summary>
        public int? DocTypeTemplateID
        { get; set; }
        public bool IsSelected
        { get; set; }
        public string CtrlValue
        { get; set; }
        public List<MetadataDetails> DocumentMetaData
        { get; set; }
        public int GroupID
        { get; set; }
    }
}
