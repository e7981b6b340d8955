#region Directives

using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;
using Entities.ViewModelEntities.Admin.DepartmentTemplate;

#endregion

// Directives
namespace Entities.ViewModelEntities.Admin.Department
{
    /// <summary>
    /// To hold the Department details with all it's properties
    /// </summary>
    public class DepartmentVMEntity : EntitiesBase
    {
        /// <summary>
        /// Gets or sets DepartmentID.
        /// </summary>
        public int DepartmentID { get; set; }

        /// <summary>
        /// Gets or sets DepartmentName.
        /// </summary>
        [Required(ErrorMessage = "Required")]
        [StringLength(20, ErrorMessage = "Name should be 2 to 20 character long.", MinimumLength = 2)]
        [RegularExpression(@"^[a-zA-Z0-9_ -]*$", ErrorMessage = "Special characters are not allowed.")]
        public string DepartmentName { get; set; }

        /// <summary>
        /// Gets or sets Description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets Selected Document Types.
        /// </summary>
        public int[] SelectedDocTypes { get; set; }

        /// <summary>
        /// Gets or sets Document Types in departments.
        /// </summary>
        public IList<DocumentTypeVMEntity> DocumentTypesInDepartment { get; set; }

        /// <summary>
        /// Gets or sets Document Types not in departments.
        /// </summary>
        public IList<DocumentTypeVMEntity> DocumentTypesNotInDepartment { get; set; }

        /// <summary>
        /// Gets or sets Department Templates.
        /// </summary>
        public IList<DepartmentTemplateVME> DepartmentTemplates { get; set; }

        /// <summary>
        /// Gets or sets Selected templateID.
        /// </summary>
        public int? SelectedTemplate { get; set; }
    }

    /// <summary>
    /// To hold the ListDepartmentItems details with all it's properties
    /// </summary>
    public class ListDepartmentItems : EntitiesBase
    {
        /// <summary>
        /// Gets or sets ListDepatments.
        /// </summary>
        public List<DepartmentVMEntity> ListDepatments { get; set; }
    }
}
