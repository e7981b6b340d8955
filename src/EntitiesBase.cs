namespace Entities
{
    /// <summary>
    /// Common base of the domain entities and view models.
    /// </summary>
    public class EntitiesBase
    {
    }
}
