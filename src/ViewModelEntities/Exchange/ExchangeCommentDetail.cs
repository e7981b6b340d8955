/*
 * Holds one comment on an exchanged asset: asset and draft ids, comment text, author, dates, and
 * comment file names and paths.
 */
using System;

namespace Entities.ViewModelEntities.Exchange
{
    public class ExchangeCommentDetail
    {

        public string AssetID { get; set; }

        public int DraftID { get; set; }

        public string Comment { get; set; }

        public int UserID { get; set; }

        public string UserName { get; set; }

        /// <summary>
        /// Not nullable, so an unset value reads as DateTime.MinValue; CreateDateString is stored
        /// separately and not derived from it.
        /// </summary>
        public DateTime CreatedDate { get; set; }

        public string UniqueCommentFileName { get; set; }
        public string PhysicalCommentFileName { get; set; }

        public string FileExtn { get; set; }        

        public string ImagePath { get; set; }

        public string AssetCommentPath
        {
            get;
            set;
        }

        public string CreateDateString
        {
            get;
            set;
        }
        /// <summary>
        /// Also not nullable, so it reads DateTime.MinValue when never assigned.
        /// </summary>
        public DateTime CheckOutTime
        {
            get;
            set;
        }        
    }
}
