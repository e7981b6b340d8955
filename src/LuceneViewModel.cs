/*
 * View model for a search page. SearchTerm and SearchField carry the query, SearchFieldList and
 * GetBusinessUnit fill the dropdowns, and results come back as sequences of DocumentMetaData.
 */
using System.Collections.Generic;
using System.Web.Mvc;
namespace Entities
{
   public class LuceneViewModel:EntitiesBase
        {
         public DocumentMetaData SampleData { get; set; }
         public IEnumerable<DocumentMetaData> AllSampleData { get; set; }
         public IEnumerable<DocumentMetaData> AllSearchIndexData { get; set; }
         public IEnumerable<DocumentMetaData> SampleSearchResults { get; set; }
         public IList<SelectListItem> SearchFieldList { get; set; }
         public List<SelectListItem> GetBusinessUnit { get; set; }
         public string SearchTerm { get; set; }
        public string SearchField { get; set; }
    }
}
