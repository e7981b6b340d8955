/*
 * Holds one user's personal document: display and stored file names, file data id, extension,
 * comment, description, and creation and update times.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;



namespace Entities.ViewModelEntities.FrontEndUser.Document
{
    public class PersonalDocumentVME
    {
        public int PersonalDocumentID { get; set; }
        public int UserID { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only text and reports "Required".
        /// </summary>
        [Required(ErrorMessage = "Required")]
       
        public string FriendlyFileName { get; set; }

        [Required(ErrorMessage = "Required")]
        public string PhysicalFileName { get; set; }
       
        public string FileDataID { get; set; }
        public string FileExtension { get; set; }
       
        public string Comment { get; set; }
       
        public string Description { get; set; }
       
        public DateTime CreatedOn { get; set; }
       
        public DateTime UpdatedOn { get; set; }
    }  
}
