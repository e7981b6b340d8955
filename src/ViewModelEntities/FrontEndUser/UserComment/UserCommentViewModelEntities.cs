/*
 * Comment view models: a simple comment row used by TaskViewModelEntity.CommentsVME, and a paged,
 * sortable comment record with its container.
 */
using System;
using System.Collections.Generic;


namespace Entities.ViewModelEntities.FrontEndUser.UserComment
{
    public class DocumentCommentsVME : EntitiesBase
    {
        public Int32 CommentsID { get; set; }
        public string Comment { get; set; }
        public string PostedBy { get; set; }
        public string UniqueCommentFileName { get; set; }
        public string PhysicalCommentFileName { get; set; }
        public string ImagePath { get; set; }

    }
    public class UserCommentViewEntityModel
    {
        /// <summary>
        /// Each comment also carries sort, paging and total-count fields and a list of its own
        /// type, so one instance can serve as a row or as the holder of a page of rows.
        /// </summary>
        public class clsUserComment
        {
            public string UserComment { get; set; }
            public string FileName { get; set; }
            public string FileNameCallout { get; set; }
            public string FileNameHero { get; set; }
            public string UpdatedBy { get; set; }

            public DateTime UpdatedOn { get; set; }
            public String DocumentID { get; set; }
            public String strUpdatedOn { get; set; }
            public int SRNo { get; set; }
            public int TotalCount { get; set; }
            public string SortBy { get; set; }
            public string SortOrder { get; set; }
            public Int32 UserID { get; set; }

            public Int32 CurrentPageIndex { get; set; }
            public Int32 PageSize { get; set; }
            public List<clsUserComment> lstUserCommentList { get; set; }
        }


        public class UserCommentItems
        {
            /// <summary>
            /// Null until assigned.
            /// </summary>
            public List<clsUserComment> lstUserCommentNode { get; set; }
        }
    }
}
