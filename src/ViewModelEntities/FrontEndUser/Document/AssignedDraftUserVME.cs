/*
 * Records one assignment of a draft to a user, with the assigning user, a comment, and the
 * creation time both as DateTime and as a display string.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Entities.ViewModelEntities.FrontEndUser.Document
{
    public class AssignedDraftUserVME
    {
        public int AssignedDraftUserID { get; set; }
        public int DraftID { get; set; }
        public int AssignedTo { get; set; }
        public int AssingedBy { get; set; }
        public string Comment { get; set; }
        public DateTime CreatedDate { get; set; }
        public string CreatedDateString { get; set; }
      
    }
}
