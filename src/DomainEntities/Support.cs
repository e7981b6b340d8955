#region Directives


#endregion

// Directives
namespace Entities.DomainEntities
{
    /// <summary>
    /// To hold the Support details with all it's properties
    /// </summary>
    public class Support : EntitiesBase
    {
        /// <summary>
        /// Gets or sets SupportId.
        /// </summary>
        public int SupportId { get; set; }

        /// <summary>
        /// Gets or sets SubjectName.
        /// </summary>
        public string SubjectName { get; set; }


        /// <summary>
        /// Gets or sets Description.
        /// </summary>
        public string Description { get; set; }


        /// <summary>
        /// Gets or sets FileDataId.
        /// </summary>
        public string FileDataId { get; set; }


        /// <summary>
        /// Gets or sets FileName.
        /// </summary>
        public string FileName { get; set; }


        /// <summary>
        /// Gets or sets FileExtensionId.
        /// </summary>
        public int FileExtensionId { get; set; }


        /// <summary>
        /// Gets or sets FileExtensionType.
        /// </summary>
        public string FileExtensionType { get; set; }
    }
}
