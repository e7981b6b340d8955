/*
 * Wraps a list of CountryVMEntity rows with a message string for a country listing; the list is
 * null until assigned.
 */
using System.Collections.Generic;

namespace Entities.ViewModelEntities.Admin.Country
{
    public class ListCountryItems:EntitiesBase
    {
        public  List<CountryVMEntity> ListCountryItem
        { get; set; }

        public string strSuccessMessage
        { get; set; }
    }
}
