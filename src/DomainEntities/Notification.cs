#region Directives

using System.Collections.Generic;

#endregion

// Directives
namespace Entities.DomainEntities
{
    /// <summary>
    /// Base of Notification, so each notification carries its type ID and description inline.
    /// </summary>
    public class NotificationType
    {
        public int NotificationTypeID { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// To hold the Notification details with all it's properties
    /// </summary>
    public class Notification : NotificationType
    {
        /// <summary>
        /// Gets or sets NotificationID.
        /// </summary>
        public int NotificationID { get; set; }

        /// <summary>
        /// Gets or sets BUID.
        /// </summary>
        public int BUID { get; set; }

        /// <summary>
        /// Gets or sets DepartmentID.
        /// </summary>
        public int DepartmentID { get; set; }

        /// <summary>
        /// Gets or sets DocumentTypeID.
        /// </summary>
        public int DocumentTypeID { get; set; }

        /// <summary>
        /// Gets or sets FolderID.
        /// </summary>
        public int FolderID { get; set; }

        /// <summary>
        /// Gets or sets UserID.
        /// </summary>
        public int UserID { get; set; }
    }

    /// <summary>
    /// Wrapper so a list of notifications can be bound as a single model.
    /// </summary>
    public class NotificationItems
    {
        public List<Notification> lstNotificationItem { get; set; }
    }
}
