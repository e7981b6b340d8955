using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace Entities.ViewModelEntities.FrontEndUser
{
    public class MyTaskListVMEntity
    {
        /// <summary>
        /// Specifies the task ID
        /// </summary>
        public int TaskID { get; set; }

        /// <summary>
        /// Specifies the task name
        /// </summary>
        public string TaskName { get; set; }

        /// <summary>
        /// Nested list of the same type, so the outer instance serves as the container for the
        /// rows.
        /// </summary>
        public List<MyTaskListVMEntity> lstMyTasks { get; set; }
    }
}
