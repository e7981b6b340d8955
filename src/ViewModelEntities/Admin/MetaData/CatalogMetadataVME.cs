/*
 * Models a catalog group by id, name and description, with two MetaDataVMEntity lists,
 * ListAllMetadata and ListMetadataInCatalog. Both start null, and nothing here keeps the second
 * inside the first.
 */
using System.Collections.Generic;

namespace Entities.ViewModelEntities.Admin.MetaData
{
   public class CatalogMetadataVME : EntitiesBase
    {

        public int CatalogGroupID
        {
            get;
            set;
        }
        public string GroupName
        {
            get;
            set;
        }
        public string Description
        {
            get;
            set;
        }
        public IList<MetaDataVMEntity> ListAllMetadata
        {
            get;
            set;
        }
        public IList<MetaDataVMEntity> ListMetadataInCatalog
        {
            get;
            set;
        }
    }
}
