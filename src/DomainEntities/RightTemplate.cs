using System.Collections.Generic;

namespace Entities.DomainEntities
{
  /// <summary>
  /// Reusable set of rights per hierarchy combination. The single ID and Right fields below are
  /// used when editing one row, and TemplateRights holds all the rows.
  /// </summary>
  public class RightTemplate : EntitiesBase
    {
        /// <summary>
        /// Right Template Id
        /// </summary>
      public int RightTemplateId { get; set; }
      /// <summary>
      /// Template Name
      /// </summary>
      public string TemplateName { get; set; }
      /// <summary>
      /// Description of Template
      /// </summary>
      public string Description { get; set; }
      /// <summary>
      /// Collection of Custom Hierarchy along with map right
      /// </summary>
      public IList<RightsInRightTemplate> TemplateRights { get; set; }
      /// <summary>
      /// BU id
      /// </summary>
      public int BusinessUnitID { get; set; }
      /// <summary>
      /// Country Id
      /// </summary>
      public int CountryID { get; set; }
      /// <summary>
      /// Department Id
      /// </summary>
      public int DepartmentID { get; set; }
      /// <summary>
      /// DocType Id
      /// </summary>
      public int DocumentTypeID { get; set; }
      /// <summary>
      /// Right Id
      /// </summary>
      public int RightId { get; set; }
      /// <summary>
      /// Right Name
      /// </summary>
      public string RightName { get; set; }

    }
}
