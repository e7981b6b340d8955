#region Directives

#endregion

// Directives
namespace Entities.DomainEntities
{
    /// <summary>
    /// To hold the Favourite details with all it's properties
    /// </summary>
    public class Favourite : EntitiesBase
    {
        /// <summary>
        /// Gets or sets FavouritesID.
        /// </summary>
        public int FavouritesID { get; set; }

        /// <summary>
        /// Gets or sets BUID.
        /// </summary>
        public int BUID { get; set; }

        /// <summary>
        /// Gets or sets DepartmentID.
        /// </summary>
        public int DepartmentID { get; set; }

        /// <summary>
        /// Gets or sets DocumentTypeID.
        /// </summary>
        public int DocumentTypeID { get; set; }

        /// <summary>
        /// Gets or sets FolderID.
        /// </summary>
        public int FolderID { get; set; }
        /// <summary>
        /// Links the favourite to a FavFolder; zero when it is filed in no favourites folder.
        /// </summary>
        public int FavFolderID { get; set; }

        /// <summary>
        /// Gets or sets DocumentID.
        /// </summary>
        public int DocumentID { get; set; }

        /// <summary>
        /// Gets or sets Status.
        /// </summary>
        public int Status { get; set; }
    }
}
