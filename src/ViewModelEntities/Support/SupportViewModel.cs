/*
 * Support tickets with their replies, listed through SupportViewModel together with a pager.
 */
using System.Collections.Generic;
using Entities.ViewModelEntities.Favourite;

namespace Entities.ViewModelEntities.Support
{
    public class SupportViewModel
    {
        public List<Support> SupportList{ get; set; }

        /// <summary>
        /// Created inline so a new view model has a pager before one is assigned, while SupportList
        /// is not created and stays null until set.
        /// </summary>
        Entities.ViewModelEntities.Favourite.Pagger _pagger = new Entities.ViewModelEntities.Favourite.Pagger();

        public Entities.ViewModelEntities.Favourite.Pagger Pagger
        {
            get { return _pagger; }
            set { _pagger = value; }
        }

        public string UserName { get; set; }
    }
    public class Support:EntitiesBase
    {
        public int SupportId { get; set; }

        public string SubjectName { get; set; }

        public string Description { get; set; }

        public string FileDataId { get; set; }

        public string FileName { get; set; }

        public KeyValueDetail FileExtensionType { get; set; }

        public KeyValue User { get; set; }

        /// <summary>
        /// Replies nest under their ticket, yet each reply holds its own SupportId, which nothing
        /// here checks against the parent.
        /// </summary>
        public List<SupportReply> ReplyList { get; set; }
    }

    public class SupportReply : EntitiesBase
    {
        public int SupportReplyId { get; set; }

        public int SupportId { get; set; }

        public string ReplyText { get; set; }

        public KeyValue UserDetail { get; set; }
    }
}
