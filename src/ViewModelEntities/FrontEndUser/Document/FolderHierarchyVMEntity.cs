/*
 * Describes one node of the business unit, country, department, document type and folder
 * hierarchy, carrying each level's id and name, generic entity and type fields, and lists of
 * folders and Hierarchy items.
 */
using Entities.DomainEntities;
using System;
using System.Collections.Generic;

namespace Entities.ViewModelEntities.FrontEndUser.Document
{
    public class FolderHierarchyVMEntity : EntitiesBase
    {
        public IList<Folder> Folder { get; set; }

        public int BusinessUnitID { get; set; }
        public string BusinessUnitName { get; set; }

        public int CountryID { get; set; }
        public string CountryName { get; set; }

        public int DepartmentID { get; set; }
        public string DepartmentName { get; set; }

        public int DocumentTypeID { get; set; }
        public string DocumentTypeName { get; set; }

        public int FolderID { get; set; }
        public string FolderName { get; set; }

        public int ParentFolderID { get; set; }
        public string ParentFolderName { get; set; }

        /// <summary>
        /// EntityID and EntityName are a generic id and name beside the level-specific pairs above;
        /// the type does not tie them to any one level.
        /// </summary>
        public string EntityName { get; set; }
        public int EntityID { get; set; }
        public IList<Hierarchy> lstHierarchy { get; set; }
        public string EntityType { get; set; }
        public string TypeName { get; set; }
        public string Type { get; set; }

    }
}
