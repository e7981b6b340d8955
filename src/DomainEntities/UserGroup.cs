#region Directives

using System.Collections.Generic;

#endregion

// Directives
namespace Entities.DomainEntities
{
    /// <summary>
    /// To hold the UserGroup details with all it's properties
    /// </summary>
    public class UserGroup : EntitiesBase
    {
        /// <summary>
        /// Gets or sets UserGroupId.
        /// </summary>
        public int UserGroupId { get; set; }

        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets Description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets BusinessUnitID.
        /// </summary>
        public int BusinessUnitID { get; set; }

        /// <summary>
        /// Gets or sets CountryID.
        /// </summary>
        public int CountryID { get; set; }

        /// <summary>
        /// Gets or sets DepartmentID.
        /// </summary>
        public int DepartmentID { get; set; }

        /// <summary>
        /// Gets or sets DocumentTypeID.
        /// </summary>
        public int DocumentTypeID { get; set; }

        /// <summary>
        /// Rights granted to this group through RightsInUserGroup entries.
        /// </summary>
        public IList<RightsInUserGroup> UserGroupRights { get; set; }
       
        public int UserGroupType { get; set; }
    }
}
