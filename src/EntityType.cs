/*
 * Numbers the entity kinds from 1 to 6; no member is 0.
 */
namespace Entities
{
    public enum EntityType
    {
        BusinessUnit = 1, 
        Country = 2,
        Department = 3,
        DocumentType = 4,
        Metadata = 5,
        CatalogMetadataGroup = 6
    }
}
