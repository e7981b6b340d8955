namespace Entities.DomainEntities.Admin
{
   /// <summary>
   /// Role definition with its granted rights, scoped by business unit, region and library.
   /// </summary>
   public class RoleType:EntitiesBase
   {
       /// <summary>
       /// The name of the role.
       /// </summary>
       public string RoleName { get; set; }
       /// <summary>
       /// The description of the rule.
       /// </summary>
       public string RoleDescription { get; set; }
       /// <summary>
       /// The unique ID of the business group.
       /// </summary>
       public int BusinessUnitID { get; set; }
       /// <summary>
       /// The unique ID of the region.
       /// </summary>
       public int RegionID { get; set; }
       /// <summary>
       /// The unique ID of the library.
       /// </summary>
       public int LibraryID { get; set; }
       /// <summary>
       /// Unique ID representing the selected rights list for the role.
       /// </summary>
       public int[] SelectRights { get; set; }
       /// <summary>
       /// The unique ID of the user.
       /// </summary>
       public int UserID { get; set; }

       /// <summary>
       /// Key of the role. The same role type is used for both create and edit.
       /// </summary>
       public int RoleID { get; set; }
    }
}
