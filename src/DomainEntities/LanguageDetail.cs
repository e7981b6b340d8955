#region Directives
#endregion

// Directives
namespace Entities.DomainEntities
{
    /// <summary>
    /// To hold the Language details with all it's properties
    /// </summary>
    public class LanguageDetail : EntitiesBase
    {
        /// <summary>
        /// Gets or sets LanguageID.
        /// </summary>
        public int LanguageID { get; set; }

        /// <summary>
        /// Gets or sets LanguageName.
        /// </summary>
        public string LanguageName { get; set; }

        /// <summary>
        /// Gets or sets LanguageDescription.
        /// </summary>
        public string LanguageDescription { get; set; }
    }
}
