/*
 * Wraps a list of UserGroupVME items; it starts null.
 */
using System.Collections.Generic;

namespace Entities.ViewModelEntities.Admin.UserGroup
{
    public class ListUserGroup : EntitiesBase
    {
        public IList<UserGroupVME> UserGroups
        {
            get;
            set;
        }
    }
}
