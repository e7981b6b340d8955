/*
 * Describes one right template by id, required name and description, with its business units as a
 * BusinessUnitVME list.
 */
using System.Collections.Generic;
using Entities.ViewModelEntities.UserManagement;
using System.ComponentModel.DataAnnotations;

namespace Entities.ViewModelEntities.Admin.RightTemplate
{
    public class RightTemplateVME : EntitiesBase
    {
        public int RightTemplateId
        {
            get;
            set;
        }

        /// <summary>
        /// Only Required applies, so any non-blank name passes, with no length or character limit.
        /// </summary>
        [Required(ErrorMessage = "Required")]
        public string TemplateName
        {
            get;
            set;
        }

        public string Description
        {
            get;
            set;
        }

        public IList<BusinessUnitVME> lstBusinessunit
        {
            get;
            set;
        }
    }
}
