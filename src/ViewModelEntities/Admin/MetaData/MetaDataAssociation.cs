/*
 * Gathers catalog group association data in one object: user and group ids, two metadata ids with
 * their values as DropDownMaster objects, the Association list, and position data for one catalog
 * metadata item through Sequence and previous and next ids. Every member is a plain auto-property,
 * so none is derived from another and the caller fills each one.
 */
using System.Collections.Generic;

namespace Entities.ViewModelEntities.Admin.MetaData
{
   public class MetaDataAssociation:EntitiesBase
    {
       public int UserID { get; set; }
       public int CatalogGroupID
       { get; set; }

       public int MetadataID1
       { get; set; }

       public int MetadataID2
       { get; set; }

       public string GroupName
       { get; set; }

       public string Description
       { get; set; }

       public string MetadataInGroup
       { get; set; }

       public DropDownMaster CatalogValuesA
       {
           get;
           set;
       }

       public DropDownMaster CatalogValuesB
       {
           get;
           set;
       }

       public IList<Association> Associations
       {
           get;
           set;
       }

       /// <summary>
       /// An int, not a bool; the class stores whatever value it is given.
       /// </summary>
       public int HasCycle
       {
           get;
           set;
       }

       public string MetadataName
       {
           get;
           set;
       }

       public string MetadataType
       {
           get;
           set;
       }
       public int Sequence
       {
           get;
           set;
       }

       public int CatalogMetadataID
       {
           get;
           set;
       }

       public int CatalogMetadataValueID
       {
           get;
           set;
       }


       /// <summary>
       /// Plain ints independent of Sequence; code reordering items must keep these ids and
       /// Sequence in agreement itself.
       /// </summary>
       public int PrevCatalogMetadataID
       {
           get;
           set;
       }

       public int NextCatalogMetadataID
       {
           get;
           set;
       }

       public string ParentValueSequence
       {
           get;
           set;
       }

       public string DivId
       {
           get;
           set;
       }

    }
}
