#region Directives

#endregion

// Directives
namespace Entities.DomainEntities
{
    /// <summary>
    /// To hold the Right details with all it's properties
    /// </summary>
    public class Right : EntitiesBase
    {
        /// <summary>
        /// Gets or sets RightsID.
        /// </summary>
        public int RightsID { get; set; }

        /// <summary>
        /// Gets or sets RightsName.
        /// </summary>
        public string RightsName { get; set; }

        /// <summary>
        /// Gets or sets RightDescription.
        /// </summary>
        public string RightDescription { get; set; }
    }
}
