/*
 * Search criteria for exchanged assets; inheriting Pagger adds paging and sort fields to the asset
 * id, name and user filters.
 */
using Entities.ViewModelEntities.Favourite;


namespace Entities.ViewModelEntities.Exchange
{
    public class ExchangeSearchItem : Pagger
	{
		public int AssetId
		{
			get;
			set;
		}

        public string AssetName
        {
            get;
            set;
        }

        public int UserId
        {
            get;
            set;
        }
	}
}
