/*
 * Holds two lists of exchanged assets, to and from a user, and a pager.
 */
using System.Collections.Generic;
using Entities.ViewModelEntities.Favourite;

namespace Entities.ViewModelEntities.Exchange
{
    public class ExchangeViewModelEntity
    {
        public List<Exchange> AssetListToUser { get; set; }
        public List<Exchange> AssetListFromUser { get; set; }

        /// <summary>
        /// The initializer means Pagger is not null on a new instance; the setter can still replace
        /// it with null.
        /// </summary>
        private Pagger _pagger = new Pagger();
        public Pagger Pagger
        {
            get { return _pagger; }
            set { _pagger = value; }
        }
    }
}
