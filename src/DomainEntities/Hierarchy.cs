using System;
using System.Collections.Generic;



namespace Entities.DomainEntities
{
    
    /// <summary>
    /// Flat hierarchy row that spans business unit through folder, with extra fields for file
    /// listings and access flags. Different screens fill different subsets.
    /// </summary>
    public class Hierarchy:EntitiesBase
    {
        /// <summary>
        /// Business Unit ID
        /// </summary>
        public int BusinessUnitID { get; set; }
        /// <summary>
        /// Name of Business Unit
        /// </summary>
        public string BusinessUnitName { get; set; }
        /// <summary>
        /// ID of Country   
        /// </summary>
        public int CountryID{ get; set; }
        /// <summary>
        /// Name of Country
        /// </summary>  
        public string CountryName { get; set; }
        /// <summary>
        /// ID of Department
        /// </summary>  
        public int DepartmentID { get; set; }
        /// <summary>
        /// Name of Department
        /// </summary> 
        public string DepartmentName { get; set; }
        /// <summary>
        /// ID of Document Type
        /// </summary> 
        public int DocumentTypeID { get; set; }
        /// <summary>
        /// Name of Document Type
        /// </summary> 
        public string DocumentTypeName { get; set; }
        /// <summary>
        /// ID of Folder
        /// </summary> 
        public int FolderID { get; set; }
        /// <summary>
        /// Name of Folder
        /// </summary> 
        public string FolderName { get; set; }
        /// <summary>
        /// ID of Parent Folder
        /// </summary> 
        public int ParentFolderID { get; set; }
        /// <summary>
        /// Name of Parent Folder
        /// </summary> 
        public string ParentFolderName { get; set; }
        /// <summary>
        /// Name of the Entity
        /// </summary>     
        public string EntityName { get; set; }
        /// <summary>
        /// ID of the Entity
        /// </summary> 
        public int EntityID  { get; set; }
         /// <summary>
        /// List of Hierarchies for all the holders stored at top most Hierarchical level
        /// </summary>   
        public IList<Hierarchy> lstHierarchy { get; set; }
        /// <summary>
        /// The Type* strings describe the node in generic form: what kind of level it is, its
        /// delimited path, its ID and its name. They are strings, so IDs here are not typed.
        /// </summary>
        public string EntityType { get; set; }
        public string TypeHirarchy { get; set; }
        public string  TypeID{ get; set; }
        /// <summary>
        /// Delimited ID strings for folders and documents chosen in bulk on the client.
        /// </summary>
        public string  FolderArray{ get; set; }
        public string DocArray{ get; set; }
        public string TypeName { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Fields below describe a file shown at this node. They are unset for pure hierarchy rows.
        /// </summary>
        public int UserID { get; set; }
        public string FileDataID { get; set;}
        public int FileExtensionID { get; set; }
        public string ImagePath { get; set; }
        /// <summary>
        /// Date already formatted for display, so it cannot be compared as a date.
        /// </summary>
        public string strDate { get; set; }

        /// <summary>
        /// Spelled this way. Any binding by name must use the same spelling.
        /// </summary>
        public int SeletedFormat { get; set; }
        /// <summary>
        /// Int access flags. Read and write are separate values, so write does not imply read here.
        /// </summary>
        public int IsWrite { get; set; }
        public int IsRead { get; set; }

        public string DocumentDescription { get; set; }
        public string FileSize { get; set; }

        public string PhysicalFileName { get; set; }

        /// <summary>
        /// Separate from IsRead, with a hierarchy-wide counterpart in IsHierachyRead. These are set
        /// by different checks and are not derived from each other.
        /// </summary>
        public int IsReadRight { get; set; }

        public int IsHierachyRead { get; set; }



    }
}
