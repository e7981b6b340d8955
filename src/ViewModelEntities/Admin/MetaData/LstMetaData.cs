/*
 * Wraps a list of MetaDataVMEntity items; the list is null until set.
 */
using System.Collections.Generic;


namespace Entities.ViewModelEntities.Admin.MetaData
{
   public class LstMetaData : EntitiesBase
    {
       public IList<MetaDataVMEntity> ListMetadata
       {
           get;
           set;
       }
    }
}
