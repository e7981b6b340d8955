#region Directives

using System.Collections.Generic;

#endregion

// Directives
namespace Entities.DomainEntities
{
    /// <summary>
    /// To hold the department details with all it's properties
    /// </summary>
    public class DepartmentDetails : EntitiesBase
    {
        /// <summary>
        /// Gets or sets DepartmentID.
        /// </summary>
        public int DepartmentID { get; set; }

        /// <summary>
        /// Gets or sets DepartmentName.
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// Gets or sets Description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets DocumentTypes.
        /// </summary>
        public IList<DocumentType> DocumentTypes { get; set; }

        /// <summary>
        /// Business unit the department sits under, stored as an int here while DocumentDetails
        /// holds its unit ID as a string.
        /// </summary>
        public int BusinessUnitID { get; set; }

        public string BUHeadName { get; set; }

        /// <summary>
        /// Child list of the same type, so one instance can carry a whole set of departments for a
        /// view.
        /// </summary>
        public IList<DepartmentDetails> lstDepartment { get; set; }

        public string Type { get; set; }

        public string TypeHierarchy { get; set; }

        public string TypeID { get; set; }

        public string TypeName { get; set; }

        /// <summary>
        /// IDs of the document types picked for the department; null when none were posted.
        /// </summary>
        public int[] SelectedDocTypes { get; set; }
        
        /// <summary>
        /// Nullable so that leaving the template unselected stays distinct from an ID of zero.
        /// </summary>
        public int? SelectedTemplate { get; set; }
    }
}
