/*
 * Pairs two metadata ids and two metadata value ids with catalog drop-down ids, display text,
 * value, description and a checked flag. The Associations list nests further Association objects,
 * so one instance can head a tree.
 */
using System.Collections.Generic;

namespace Entities.ViewModelEntities.Admin.MetaData
{
   public class Association
    {
       public int MetadataID1
       {
           get;
           set;
       }

       public int MetadataID2
       {
           get;
           set;
       }

       public int MetadataValueID1
       {
           get;
           set;
       }

       public int MetadataValueID2
       {
           get;
           set;
       }

       public int CatalogDropdownValueID
       {
           get;
           set;
       }

       public int CatalogDropdownID
       {
           get;
           set;
       }

       public string Value
       {
           get;
           set;
       }

       public string Text
       {
           get;
           set;
       }

       public string Description
       {
           get;
           set;
       }

       /// <summary>
       /// An int rather than a bool, so the class puts no limit on the values stored.
       /// </summary>
       public int IsChecked
       {
           get;
           set;
       }

       public string ParentValueSequence
       {
           get;
           set;
       }

       /// <summary>
       /// Null until assigned; code recursing through it must stop on null and depends on the data
       /// having no cycle.
       /// </summary>
       public IList<Association> Associations
       {
           get;
           set;
       }
    }
}
