#region Directives

using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

#endregion

// Directives
namespace Entities.ViewModelEntities.Admin.DepartmentTemplate
{
    /// <summary>
    /// To hold the DepartmentTemplateVME details with all it's properties
    /// </summary>
    public class DepartmentTemplateVME: EntitiesBase
    {
        /// <summary>
        /// Gets or sets DepartmentTemplateID.
        /// </summary>
        public int DepartmentTemplateID { get; set; }

        /// <summary>
        /// Gets or sets TemplateName.
        /// </summary>
        [Required(ErrorMessage = "Required")]
        [RegularExpression(@"^[a-zA-Z0-9_ -]*$", ErrorMessage = "Special characters are not allowed.")]
        [StringLength(20,ErrorMessage = "Name should be 2 to 20 character long.",MinimumLength = 2)]
        public string TemplateName { get; set; }

        /// <summary>
        /// Gets or sets Description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets  Document Types.
        /// </summary>
        public IList<DocumentTypeVMEntity> DocumentTypes { get; set; }
        /// <summary>
        /// Document type IDs packed into one string.
        /// </summary>
        public string DocTypeIDs { get; set; }
    }

    /// <summary>
    /// To hold the ListDepartmentTemplate details with all it's properties
    /// </summary>
    public class ListDepartmentTemplate : EntitiesBase
    {
        /// <summary>
        /// Gets or sets Templates.
        /// </summary>
        public IList<DepartmentTemplateVME> Templates { get; set; }
    }

}
