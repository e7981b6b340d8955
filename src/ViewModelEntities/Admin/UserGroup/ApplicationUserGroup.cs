/*
 * Holds user group rights data: ApplicationUserGroup carries one group with its right ids and
 * lists of groups and rights, and ApplicationRight is one right with an int checked flag.
 * lstApprightsUserGroup nests ApplicationUserGroup inside itself.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Entities.ViewModelEntities.Admin.UserGroup
{
    public class ApplicationUserGroup
    {
        /// <summary>
        /// An int, so Required accepts 0 because a boxed int is never null.
        /// </summary>
        [Required(ErrorMessage = "Required")]
        public int UserGroupId
       { get; set;}
        public string UserGroupName { get; set;}
        public int ApprightName
        { get; set; }        
        public int ApprightId
        { get; set;}
        
        /// <summary>
        /// Right ids are strings here while ApprightId is an int, so matching the two needs
        /// parsing.
        /// </summary>
        public string[] ApprightIds
        { get; set; }
        public List<ApplicationUserGroup> lstApprightsUserGroup
       { get; set; }
        public IList<UserGroupVME> ListUserGroups
        {
            get;
            set;
        }
        public List<ApplicationRight> lstApplicationRight
        { get; set;}
    }

    public class ApplicationRight
    {
        public int ApprightId
        { get; set; }

        public string ApprightsName
        { get; set; }
        public int IsChecked
        { get; set; }       
        

    }
}
