/*
 * Carries one role's name, description, scope ids, chosen rights, user id and role id.
 */
namespace Entities.ViewModelEntities.Admin
{
    public class RoleTypeVMEntity : EntitiesBase
    {
        public string RoleName
        { get; set; }
        public string RoleDescription
        { get; set; }
        public int BusinessUnitID
        { get; set; }
        public int RegionID
        { get; set; }    
        public int LibraryID
        { get; set; }
        /// <summary>
        /// Null until set, so code reading it must tell a null array from an empty one.
        /// </summary>
        public int[] SelectRights
        { get; set; }
        public int UserID
        { get; set; }
        public int RoleID
        { get; set; }
    }
}
