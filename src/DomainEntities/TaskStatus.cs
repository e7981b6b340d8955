#region Directives
#endregion

// Directives


namespace Entities.DomainEntities
{
    /// <summary>
    /// To hold the TaskStatus details with all it's properties
    /// </summary>
    public class TaskStatus : EntitiesBase
    {
        /// <summary>
        /// Gets or sets TaskStatusID.
        /// </summary>
        public int TaskStatusID { get; set; }

        /// <summary>
        /// Gets or sets TaskStatusName.
        /// </summary>
        public string TaskStatusName { get; set; }
    }
}
