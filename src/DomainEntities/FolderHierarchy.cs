using System;
using System.Collections.Generic;


namespace Entities.DomainEntities
{
    /// <summary>
    /// Tree node for the folders under a document type. A node refers to its parent by
    /// ParentFolderID and holds its children in lstHierarchy, so the top level holds the whole
    /// tree.
    /// </summary>
    public class FolderHierarchy : EntitiesBase
    {

        /// <summary>
        /// ID of the current Document Type
        /// </summary>  
        public int DocumentTypeID { get; set; }
        /// <summary>
        /// Name of the current Document Type
        /// </summary>  
        public string DocumentTypeName { get; set; }
        /// <summary>
        /// ID of the current Folder
        /// </summary>    
        public int FolderID { get; set; }
        /// <summary>
        /// Name of the current Folder
        /// </summary> 
        public string FolderName { get; set; }
        /// <summary>
        /// ID of the current parent Folder when Hierarchy is redandant
        /// </summary> 
        public int ParentFolderID { get; set; }
        /// <summary>
        /// Name of the current parent Folder
        /// </summary> 
        public string ParentFolderName { get; set; }
        /// <summary>
        /// List of Hierarchies for all the holders stored at top most Hierarchical level
        /// </summary> 
        public IList<FolderHierarchy> lstHierarchy { get; set; }


    }
}
