/*
 * Names one drop-down by id and name and carries its DropdownValues items, which stay null until
 * assigned.
 */
using System.Collections.Generic;

namespace Entities.ViewModelEntities.Admin.MetaData
{
   public class DropDownMaster : EntitiesBase
    {
        public int DropDownID
        {
            get;
            set;
        }

        public string DropDownName
        {
            get;
            set;
        }

        public IList<DropdownValues> Values
        {
            get;
            set;
        }
    }
}
