/*
 * Minimal favourite-folder record: its id, its parent folder's id for nesting, and its name.
 */
using Entities.DomainEntities;
using Entities.ViewModelEntities.BusinessUnit;

namespace Entities.ViewModelEntities.Favourite
{
    public class FavoFolder
    {
        public int FavFolderID { get; set; }
        public int ParentFavFolderID { get; set; }
        public string FavFolderName { get; set; }
    }
}
