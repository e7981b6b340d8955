/*
 * Search criteria for campaigns; by inheriting Pagger it also carries page index, page size, sort
 * and total record fields, so one object serves as both filter and pager.
 */
using Entities.ViewModelEntities.Favourite;


namespace Entities.ViewModelEntities.Campaign
{
    public class CampaignSearchItem : Pagger
    {
        public int CampaignID
        {
            get;
            set;
        }

        public string CampaignName
        {
            get;
            set;
        }

        public int UserId
        {
            get;
            set;
        }

        /// <summary>
        /// Two separate status ints; the class does not tie CampaignStatusID to StatusID.
        /// </summary>
        public int CampaignStatusID
        {
            get;
            set;
        }

        public int StatusID
        {
            get;
            set;
        }

        public string SearchKeywords
        {
            get;
            set;
        }

    }
}
