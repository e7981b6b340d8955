using System.Collections.Generic;

namespace Entities.DomainEntities
{
   /// <summary>
   /// Named group of metadata fields that can be reused across departments.
   /// </summary>
   public class CatalogMetadata:EntitiesBase
    {
      /// <summary>
      /// Key of the catalog group. Metadata refer to their group by this value.
      /// </summary>
      public int CatalogGroupID { get; set; }

      public string GroupName { get; set; }
      /// <summary>
      /// Description of catalogued metadata reflecting common use possibly across or within departments
      /// </summary>
      public string Description { get; set; }
      /// <summary>
      /// Members of the group. Null until loaded.
      /// </summary>
      public IList<Metadata> ListMetadataInCatalog { get; set; }

    }
}
