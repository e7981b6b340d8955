#region Directives


#endregion

// Directives
namespace Entities.DomainEntities
{
    /// <summary>
    /// To hold the UserRights details with all it's properties
    /// </summary>
    public class UserRights : EntitiesBase
    {
        /// <summary>
        /// Gets or sets UserId.
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// Gets or sets RightId.
        /// </summary>
        public int RightId { get; set; }

        /// <summary>
        /// Gets or sets RightName.
        /// </summary>
        public string RightName { get; set; }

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
        /// Bools here, unlike the int flags on AccessRight and DocumentDetails.
        /// </summary>
        public bool IsRead { get; set; }
        public bool IsWrite { get; set; }
        public int FolderID { get; set; }
        /// <summary>
        /// Separate from UserId, so the holder of the right can differ from the user the record is
        /// for.
        /// </summary>
        public int RightUserId { get; set; }
        public int RightTemplateId { get; set; }
    }
}
