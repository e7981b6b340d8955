using System.Collections.Generic;

namespace Entities.DomainEntities
{
    /// <summary>
    /// Named set of document types that can be applied to a department in one step.
    /// </summary>
    public class DepartmentTemplate:EntitiesBase
    {
        /// <summary>
        /// Department Template Id
        /// </summary>
        public int DepartmentTemplateID { get; set; }
        /// <summary>
        /// Template Name
        /// </summary>
        public string TemplateName { get; set; }
        /// <summary>
        /// Description of template
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Collection of Document Types included in Template
        /// </summary>
        public IList<DocumentType> DocumentTypes { get; set; }

        /// <summary>
        /// Delimited string form of the chosen document type IDs, as posted from a form. It is not
        /// kept in step with DocumentTypes.
        /// </summary>
        public string DocTypeIDs { get; set; }

    }
    
}
