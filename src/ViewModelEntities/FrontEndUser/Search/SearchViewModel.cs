/*
 * Search criteria record with numeric hierarchy filters, a name and a keyword, plus a wrapper
 * carrying a list of such records.
 */
using System;
using System.Collections.Generic;

namespace Entities.ViewModelEntities.FrontEndUser.Search
{
    public class SearchVMEntity : EntitiesBase
    {
        public String SearchID { get; set; }
        public Int32 BUID { get; set; }
        public Int32 CountryID { get; set; }
        public Int32 DepartmentID { get; set; }
        public Int32 DocumentTypeID { get; set; }
        public string SearchName { get; set; }
        public string Keyword { get; set; }
    }

    public class SearchList:EntitiesBase
    {
        /// <summary>
        /// Not initialized, so it stays null until assigned.
        /// </summary>
        public IList<SearchVMEntity> ListSearch { get; set; }
    }
}
