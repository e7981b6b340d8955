/*
 * Wraps a list of CatalogMetadataVME groups; the list starts null.
 */
using System.Collections.Generic;

namespace Entities.ViewModelEntities.Admin.MetaData
{
    public class ListCatalogMetadataGroup : EntitiesBase
    {
        public IList<CatalogMetadataVME> listCatalogMetadataGroup
        { get; set; }
    }
}
