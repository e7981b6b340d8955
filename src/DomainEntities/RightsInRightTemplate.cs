namespace Entities.DomainEntities
{
    /// <summary>
    /// Unique combination of BU-Country-Department-DocTYpe-folder with map rights
    /// </summary>
   public class RightsInRightTemplate:EntitiesBase
    {
       /// <summary>
       /// Right Template Id
       /// </summary>
       public int RightTemplateId { get; set; }
       /// <summary>
       /// Right Id
       /// </summary>
       public int RightId { get; set; }
       /// <summary>
       /// Name of Right
       /// </summary>
       public string RightName { get; set; }
       /// <summary>
       /// Business Unit Id
       /// </summary>
       public int BusinessUnitID { get; set; }
        /// <summary>
        /// Id of Country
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
        /// Indicate READ permission
        /// </summary>
       
       public bool IsRead { get; set; }
       /// <summary>
       /// Indicate WRITE Permission
       /// </summary>
       public bool IsWrite { get; set; }
    }
}
