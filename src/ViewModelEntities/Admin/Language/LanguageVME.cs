/*
 * Holds one language's id, name and description with validation rules that MVC model binding
 * checks, plus a wrapper that carries a list of languages and a success message to a view.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;
using Entities.DomainEntities;

namespace Entities.ViewModelEntities.Admin.Language
{
    /// <summary>
    /// Represents the language related inforamtions
    /// </summary>
    public class LanguageVMEntity:EntitiesBase
    {
       public int LanguageID { get; set; }
       /// <summary>
       /// The name must be present and use only letters, digits, spaces and the characters . &amp;
       /// ' -, so "Old-Norse 2" passes and "Fr@nce" fails.
       /// </summary>
       [Required(ErrorMessage = "Enter LanguageName")]
       [RegularExpression("^([a-zA-Z0-9 .&'-]+)$", ErrorMessage = "Invalid Language Name")]
       public string LanguageName { get; set; }
       /// <summary>
       /// There is no Required rule, so an empty description is accepted; a non-empty one must
       /// match the same pattern as the name.
       /// </summary>
       [RegularExpression("^([a-zA-Z0-9 .&'-]+)$", ErrorMessage = "Invalid Language Name")]
       public string LanguageDescription { get; set; }
    }

    /// <summary>
    /// Entity to hold the language Iformation
    /// </summary>
    public class LstLanguageItems: EntitiesBase
    {
        public List<LanguageVMEntity> LstLanguageItem { get; set; }
        public string strSuccessMessage { get; set; }

       
    }
}
