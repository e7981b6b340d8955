using System;

namespace Entities.DomainEntities
{
    /// <summary>
    /// One metadata field with its value as bound to a page control. It does not derive from
    /// EntitiesBase.
    /// </summary>
    public class MetadataDetailsDomainEntity
    {
        /// <summary>
        /// Gets or sets the ID of the metadata
        /// </summary>
        public int MetadataID { get; set; }
        /// <summary>
        /// Gets or sets the Name of the metadata
        /// </summary>
        public string MetaDataName { get; set; }

        /// <summary>
        /// Gets or sets the type (String/Date) of the metadata
        /// </summary>
        public string Metadatatype { get; set; }

        /// <summary>
        /// Gets or sets the System generated Metadata is Mandatory or not 
        /// </summary>
        public int IsMandatory { get; set; }

        /// <summary>
        /// Gets or sets the CtrlValue of the metadata
        /// </summary>
        public string CtrlValue { get; set; }

        /// <summary>
        /// Gets or sets the CtrlValueID of metadata
        /// </summary>
        public string CtrlValueID { get; set; }

        /// <summary>
        /// Gets or sets the CtrlID of the metadata
        /// </summary>
        public string ctrlID { get; set; }

        /// <summary>
        /// Gets or sets whether the metadata is catalogued
        /// </summary>
        public int IsCatalog { get; set; }
        /// <summary>
        /// Gets or sets an int representing the group to which the metadata belongs
        /// </summary>
        public int GroupID { get; set; }
        /// <summary>
        /// Gets or sets the sequence of the metadata within its group
        /// </summary>
        public int Sequence { get; set; }
        /// <summary>
        /// Used for JSON result from EF4
        /// </summary>
        public int HasNext { get; set; }
        /// <summary>
        /// Metadata source type (existing Metadata Builder / New Metadata page).
        /// </summary>
        public int MetadataSourceType { get; set; }
       
        
    }
}
