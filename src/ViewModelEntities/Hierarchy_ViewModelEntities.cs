/*
 * Two flat shapes for the business unit, country, department, document type and folder chain.
 * Hierarchy adds generic entity name, ID and type fields, file and date fields, read and write
 * flags, and a list of its own type, so it can describe a tree. HirarchyVMEntity carries only the
 * ID and name pairs and does not derive from EntitiesBase.
 */
using System;
using System.Collections.Generic;


using Entities.DomainEntities;
namespace Entities.ViewModelEntities
{
    public class Hierarchy : EntitiesBase
    {
        /// <summary>
        /// Uses the domain BusinessUnit type directly rather than a view model.
        /// </summary>
        public IList<DomainEntities.BusinessUnit> BusinessUnits { get; set; }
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
        public string EntityName { get; set; }
        public int EntityID { get; set; }

        /// <summary>
        /// Self-referencing child list; depth is bounded only by what is assigned, and it starts
        /// null.
        /// </summary>
        public IList<Hierarchy> lstHierarchy { get; set; }
        public string EntityType { get; set; }
        public string TypeName { get; set; }
        public string Type { get; set; }
        public Int32 UserID { get; set; }
        public string FileDataID { get; set; }
        public string ImagePath { get; set; }
        public string strDate { get; set; }
        public Int32 SeletedFormat { get; set; }

        /// <summary>
        /// Read and write flags are ints, and IsReadRight is a separate read-related field that the
        /// class does not relate to IsRead.
        /// </summary>
        public int IsWrite { get; set; }
        public int IsRead { get; set; }
        public string DocumentDescription { get; set; }
        public string FileSize { get; set; }
        public string PhysicalFileName { get; set; }

        public int IsReadRight { get; set; }
    }

    public class HirarchyVMEntity 
    {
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
    }
}
