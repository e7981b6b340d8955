using System;

namespace Entities.DomainEntities
{
    /// <summary>
    /// One pending approval notification for a task. It does not derive from EntitiesBase.
    /// </summary>
    public class EmailApprover
    {

        /// <summary>
        /// TaskBucketID
        /// </summary>
        public int TaskBucketID { get; set; }
        /// <summary>
        /// TaskID
        /// </summary>
        public int TaskID { get; set; }
        /// <summary>
        /// Contains approver's ID
        /// </summary>
        public string AssignedTo { get; set; }
        /// <summary>
        /// Contains approver's email
        /// </summary>
        public string ApproverEmail { get; set; }
        /// <summary>
        /// Contains who assigned the task
        /// </summary>
        public string AssignedBy { get; set; }
        /// <summary>
        /// DateTime at which the task is assigned
        /// </summary>
        public string AssignedOn { get; set; }
        /// <summary>
        /// Status of email
        /// </summary>
        public int EmailStatus { get; set; }
    }
}
