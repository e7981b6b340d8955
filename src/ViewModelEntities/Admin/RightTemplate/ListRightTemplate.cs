/*
 * Wraps a list of RightTemplateVME items; it starts null.
 */
using System.Collections.Generic;

namespace Entities.ViewModelEntities.Admin.RightTemplate
{
    public class ListRightTemplate : EntitiesBase
    {
        public IList<RightTemplateVME> RightTemplates
        {
            get;
            set;
        }
    }
}
