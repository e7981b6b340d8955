/*
 * Plain data holders for the front-end notification view. They cover a per-notification record, a
 * comment-notification record, and a container that carries lists of both with a paging object.
 * Every member is an auto-property except the container's pager, which wraps a field that starts
 * as a new instance.
 */
using System;
using System.Collections.Generic;
using Entities;
using Entities.ViewModelEntities.Favourite;

namespace Entities.ViewModelEntities.FrontEndUser.Notification
{
    /// <summary>
    /// Declares no members of its own and only groups the three nested types, so callers name them
    /// as NotificationViewModelEntity.clsNotification and so on.
    /// </summary>
    public class NotificationViewModelEntity : EntitiesBase
    {
        public class clsNotification
        {
            public string DocumentName { get; set; }
            public string NotificationType { get; set; }
            public string Approved_Rejected_Published_By { get; set; }
            public int Document_Task_ID { get; set; }
            /// <summary>
            /// The DateTime here and the text in strUpdatedOn are separate properties; neither is
            /// set from the other, so each must be filled on its own.
            /// </summary>
            public DateTime Approved_Rejected_Published_On { get; set; }
            public string strUpdatedOn { get; set; }
            public string NotificationDataType { get; set; }
            public string NotificationDescription { get; set; }
            public bool MailSent { get; set; }
            public Int32 UserID { get; set; }
            public string EmailID { get; set; }
            public Int32 NotificationID { get; set; }
            /// <summary>
            /// Count and paging values sit on each notification row, so every row has its own copy
            /// rather than the container holding one.
            /// </summary>
            public Int32 NotificationCount { get; set; }
            public Int32 PageSize { get; set; }
            public Int32 PageCount { get; set; }
            public Int32 SelectedPage { get; set; }
            public Entities.ViewModelEntities.Favourite.KeyValue ToUser { get; set; }
            public Entities.ViewModelEntities.Favourite.KeyValue FromUser { get; set; }
            public Entities.ViewModelEntities.Favourite.KeyValueDetail TaskDetail { get; set; }
        }

        public class NotificationItems
        {
            /// <summary>
            /// Initialized inline, so Pagger returns an object on a new instance while both list
            /// properties still start null; assigning null through the setter removes that.
            /// </summary>
            Entities.ViewModelEntities.Favourite.Pagger _pagger = new Entities.ViewModelEntities.Favourite.Pagger();
            public List<NotificationViewModelEntity.clsNotification> lstNotificationNode { get; set; }
            public List<NotificationViewModelEntity.CommentNotification> lstNotificationComment { get; set; }
            public Entities.ViewModelEntities.Favourite.Pagger Pagger
            {
                get { return _pagger;  }
                set { _pagger = value;  }
            }
        }

        public class CommentNotification
        {
            public Int32 CommentsID { get; set; }
            public Int32 DocumentID { get; set; }
            public string Comment { get; set; }
            public Int32 Status { get; set; }
            public DateTime CreatedOn { get; set; }
            public Int32 CreatedBy { get; set; }
            public DateTime UpdatedOn { get; set; }
            public Int32 UpdatedBy { get; set; }
            public string UniqueCommentFileName { get; set; }
            public string PhysicalCommentFileName { get; set; }
            public string FileExtensionID { get; set; }
            public bool IsEmailSent { get; set; }
            public string DocumentDescription { get; set; }
            public string DocumentName { get; set; }
            public string CommentBy { get; set; }
            public string AdminUserName { get; set; }

            public Int32 DocumentHistoryID { get; set; }
            public string VersionNo { get; set; }
            
        }
    }
}
