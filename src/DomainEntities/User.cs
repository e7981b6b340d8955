#region Directives

using System.Collections.Generic;

#endregion

// Directives
namespace Entities.DomainEntities
{
    /// <summary>
    /// To hold the User details with all it's properties
    /// </summary>
    public class User : EntitiesBase
    {
        /// <summary>
        /// Gets or sets UserID.
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// Date format this user picked for how dates are shown.
        /// </summary>
        public string SelectedDateFormat{ get; set; }

        /// <summary>
        /// Gets or sets Username.
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets FirstName.
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets LastName.
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets Address.
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// Gets or sets PhoneNo.
        /// </summary>
        public string PhoneNo { get; set; }

        /// <summary>
        /// Gets or sets Email Id.
        /// </summary>
        public string EmailID { get; set; }

        public int SerialNumber { get; set; }

        /// <summary>
        /// Gets or sets StatusForEdit.
        /// </summary>
        public bool StatusForEdit { get; set; }

        public int UserTypeId { get; set; }

        /// <summary>
        /// Gets or sets lstBusinessUnits.
        /// </summary>
        public IList<BusinessUnit> BusinessUnits { get; set; }

        /// <summary>
        /// Gets or sets lstNotifications for user.
        /// </summary>
        public IList<Notification> Notifications { get; set; }

        /// <summary>
        /// Gets or sets lstTasks.
        /// </summary>
        public IList<TaskDetail> Tasks { get; set; }

        /// <summary>
        /// List of the same type, so one instance can carry many users for a view.
        /// </summary>
        public List<User> lstUsers { get; set; }

        /// <summary>
        /// Gets or sets UserGroupID.
        /// </summary>
        public int UserGroupID { get; set; }

        /// <summary>
        /// Gets or sets UserGroupName.
        /// </summary>
        public string UserGroupName { get; set; }

        /// <summary>
        /// Rights IDs posted as strings, so they must be parsed before use as ints.
        /// </summary>
        public string[] ApprightIds { get; set; }

        /// <summary>
        /// Plain string property that ends up in whatever this object is serialized or logged to.
        /// </summary>
        public string Password { get; set; }

        public int UserGroupType { get; set; }
    }
}
