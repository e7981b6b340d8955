using System;
using System.Collections.Generic;
using Entities.DomainEntities.Admin;


namespace Entities.DomainEntities
{
   /// <summary>
   /// Template for a document type: the folder tree plus the metadata set to create with it. Folder
   /// comes from the Admin namespace.
   /// </summary>
   public class DocTypeTemplate:EntitiesBase
    {
        /// <summary>
        /// Doc Type Template Id
        /// </summary>
       public int DocTypeTemplateID { get; set; }
       /// <summary>
       /// Template Name
       /// </summary>
       public string TemplateName { get; set; }
       /// <summary>
       /// Discription of template
       /// </summary>
       public string Description { get; set; }
       /// <summary>
       /// Collection of Folders and its sub folders included in Template
       /// </summary>
       public IList<Folder> Folders { get; set; }
       /// <summary>
       /// Collection of System Generted Metadata and newly created Metadata included in template
       /// </summary>
       public IList <Metadata> MetadataInfo { get; set; }
    }
}
