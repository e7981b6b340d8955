/*
 * Holds paging and sorting state: total records, page size, page index, a numeric SortBy, and
 * SortOrder and PageSortBy strings. The search item classes inherit it and the listing models hold
 * one.
 */
namespace Entities.ViewModelEntities.Favourite
{
    public class Pagger
    {
        public int TotalRecords
        {
            get;
            set;
        }

        public int PageSize
        {
            get;
            set;
        }

        /// <summary>
        /// An int, unlike the string PageSortBy below; the class does not keep the two in step.
        /// </summary>
        public int SortBy
        {
            get;
            set;
        }

        public string SortOrder
        {
            get;
            set;
        }

        public int PageIndex
        {
            get;
            set;
        }

        public string PageSortBy
        {
            get;
            set;
        }
    }
}
