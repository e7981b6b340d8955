namespace Entities.DomainEntities
{
    #region Directives

    using System.Collections.Generic;
    using Entities.ViewModelEntities.Favourite;

    #endregion
    /// <summary>
    /// A favourites folder that nests through SubFolders, which stays null unless filled.
    /// </summary>
    public class FavFolder:EntitiesBase
    {
        /// <summary>
        /// Gets or sets FavFolderID.
        /// </summary>
        public int FavFolderID { get; set; }

        /// <summary>
        /// Gets or sets ParentFavFolderName.
        /// </summary>
        public string ParentFavFolderName { get; set; }
       
        /// <summary>
        /// Gets or sets SubFolders.
        /// </summary>
        public IList<FavFolder> SubFolders { get; set; }
    }
}
