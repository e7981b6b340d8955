/*
 * Groups alert data in two nested classes: clsAlert describes one task alert with its due date,
 * counts, selection, update text and user details, and AlertItems carries a list of clsAlert for
 * one user. AlertViewModelEntity itself has no members, so outside code names the types as
 * AlertViewModelEntity.clsAlert and AlertViewModelEntity.AlertItems.
 */
using System;
using System.Collections.Generic;

namespace Entities.ViewModelEntities.FrontEndUser.Alert
{
    public class AlertViewModelEntity
    {
        public class  clsAlert:EntitiesBase
        {
            public string TaskName
            { get; set; }
            /// <summary>
            /// Not nullable, so an alert built without a due date shows DateTime.MinValue.
            /// </summary>
            public DateTime DueDate
            { get; set; }
            public string  Description
            { get; set; }
            public int TaskID 
            { get; set; }

            /// <summary>
            /// Counts are stored on each alert row, not derived from the list in AlertItems.
            /// </summary>
            public int TaskCount
            { get; set; }

            public int PageCount
            { get; set; }

            public int Selected
            { get; set; }

            public int TotalAlert
            { get; set; }

            public string EmailID
            { get; set; }

            public string strUpdatedOn
            { get; set; }

            public int IsAlert
            { get; set; }

            public int UserID
            { get; set; }

            public string UserEmail
            { get; set; }

            public string UserName
            { get; set; }
        }

        public class AlertItems : EntitiesBase
        {
            public List<AlertViewModelEntity.clsAlert> lstAlertNode { get; set; }
            public int UserID { get; set; }
        }
    }
}
