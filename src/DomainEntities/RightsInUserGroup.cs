namespace Entities.DomainEntities
{
    /// <summary>
    /// All Rights on all Custom Hierarchy beleongs to the present user group attached to an user
    /// </summary>
   public class RightsInUserGroup :EntitiesBase
    {
       /// <summary>
       /// User Group Id
       /// </summary>
       public int UserGroupId { get; set; }
       /// <summary>
       /// Business Unit Id
       /// </summary>
       public int BusinessUnitID { get; set; }
       /// <summary>
       /// Country Id
       /// </summary>
       public int CountryID { get; set; }
       /// <summary>
       /// Department Id
       /// </summary>
       public int DepartmentID { get; set; }
       /// <summary>
       /// DocType Id
       /// </summary>
       public int DocumentTypeID { get; set; }
       /// <summary>
       /// Folder Id
       /// </summary>
       public int FolderID { get; set; }
       /// <summary>
       /// Indicate to have READ permission on certain folder
       /// </summary>
       public bool IsRead { get; set; }
       /// <summary>
       /// Indicate to have WRITE permission on certain folder
       /// </summary>
       public bool IsWrite { get; set; }
    }
}
