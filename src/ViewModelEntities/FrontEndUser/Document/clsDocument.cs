/*
 * Carries one document with its place in the hierarchy (business unit, country, department,
 * document type and folders), its file and asset image details, access rights and a read flag, for
 * document listings.
 */
using System;
using System.Collections.Generic;
using Entities.DomainEntities;
using System.Web.Mvc;
using System.ComponentModel.DataAnnotations;
using System.Web;
using Entities.ViewModelEntities.Admin.MetaData;

namespace Entities.ViewModelEntities.FrontEndUser.Document
{
    [HandleError]
    public class clsDocument : EntitiesBase
    {
        public string DocumentName { get; set; }
        public string ExtensionType { get; set; }
        public DateTime CreationDate { get; set; }
        public Entities.DomainEntities.BusinessUnit BU { get; set; }
        public CountryDetails Country { get; set; }
        public DepartmentDetails Department { get; set; }
        public DocumentType DocType { get; set; }
        /// <summary>
        /// Documentname differs from DocumentName only in case, and C# treats them as two separate
        /// properties.
        /// </summary>
        public string Documentname { get; set; }
        /// <summary>
        /// FolderNamePath and FolderIDPath are two string forms of the folder path, by name and by
        /// id; the type does not keep them in step.
        /// </summary>
        public string FolderNamePath { get; set; }
        public string FolderIDPath { get; set; }
        /// <summary>
        /// lstDocuments and lstFolders hold lists, while flders holds a single Folder.
        /// </summary>
        public IList<DocumentDetails> lstDocuments { get; set; }
        public IList<Folder> lstFolders { get; set; }
        public Folder flders { get; set; }
        public int DocumentID { get; set; }
        public int UserId { get; set; }
        public string FileDataID { get; set; }
        /// <summary>
        /// Specifies the image path of Document
        /// </summary>
        public string ImagePath { get; set; }
        public int UcontrolID { get; set; }
        public string strDate { get; set; }
        public int SeletedFormat { get; set; }
        public string DocumentDescription { get; set; }
        public string DocumentComment { get; set; }
        public string PhysicalFileName { get; set; }
        public string FileSize { get; set; }
        /// <summary>
        /// ImagePath1 is a separate string from ImagePath, and the type sets no relation between
        /// them.
        /// </summary>
        public string ImagePath1 { get; set; }
        public string AssetName { get; set; }
        public string AssetImagePath { get; set; }
        public string AssetImageName { get; set; }
        public string AssetImageExt { get; set; }
        /// <summary>
        /// Specifies the access right for the document
        /// </summary>
        public List<AccessRight> lstAccessRight { get; set; }
        /// <summary>
        /// Specifies the asset owner name
        /// </summary>
        public string AssetOwnerName { get; set; }
        public int IsRead { get; set; }
    }
}
