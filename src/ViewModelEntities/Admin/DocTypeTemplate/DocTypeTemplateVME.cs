#region Directives

using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Entities.ViewModelEntities.Admin.MetaData;

#endregion

// Directives
namespace Entities.ViewModelEntities.Admin.DocTypeTemplate
{
    /// <summary>
    /// To hold the DocTypeTemplateVME details with all it's properties
    /// </summary>
    public class DocTypeTemplateVME:EntitiesBase
    {
        /// <summary>
        /// Gets or sets DocTypeTemplateID.
        /// </summary>
        public int DocTypeTemplateID { get; set; }

        /// <summary>
        /// Gets or sets TemplateName.
        /// </summary>
        [RegularExpression(@"^[a-zA-Z][a-zA-Z0-9_ -]*$", ErrorMessage = "Special characters are not allowed.")]
        [Required(ErrorMessage = "Required")]
        [StringLength(20, ErrorMessage = "Name should be 2 to 20 character long.", MinimumLength = 2)]
        public string TemplateName { get; set; }
        
        /// <summary>
        /// Gets or sets Description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets lstFolders.
        /// </summary>
        public IList<FolderVMEntity> Folders { get; set; }

        /// <summary>
        /// Gets or sets MetadataInfo.
        /// </summary>
        public IList<MetaDataVMEntity> MetadataInfo { get; set; }

        /// <summary>
        /// Folder tree packed as JSON for the page to read.
        /// </summary>
        public string FoldersJsonString { get; set; }
        /// <summary>
        /// Highest unique folder ID so far, so a new folder can take the next number.
        /// </summary>
        public int MaxUniqueFolderID { get; set; }
        public string MetadataString { get; set; }
        public string MetadataIDs { get; set; }
        /// <summary>
        /// MetadataIDs and MandatoryList are packed strings that must stay in matching order.
        /// </summary>
        public string MandatoryList { get; set; }
        
    }

    /// <summary>
    /// To hold the DocTypeTemplateVME details with all it's properties
    /// </summary>
    public class ListDocTypeTemplate : EntitiesBase
    {
        /// <summary>
        /// Gets or sets DocTypeTemplate.
        /// </summary>
        public IList<DocTypeTemplateVME> DocTypeTemplates { get; set; }
    }
}
