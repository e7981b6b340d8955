/*
 * Wraps a list of BusinessUnitItem rows with strings for a search term and a result message; the
 * list starts null.
 */
using System.Collections.Generic;

namespace Entities.ViewModelEntities.BusinessUnit
{
    public class LstBusinessUnitItems : EntitiesBase
    {
        public List<BusinessUnitItem> LstBusinessUnitItem
        { get; set; }

        public string strDataSearched
        { get; set; }

        public string strSuccessResult
        { get; set; }
    }
}
