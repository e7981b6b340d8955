/*
 * Describes one metadata field: its validated name, type, a current value, ids, file fields, a
 * mandatory flag, and drop-down values both as the ListValues string and as a typed list. The same
 * class also carries group membership through GroupID and MetadataIdsInGroup, and lists of it
 * appear in catalog groups and document types.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace Entities.ViewModelEntities.Admin.MetaData
{
    public class MetaDataVMEntity:EntitiesBase
    {

        /// <summary>
        /// Name rules: 2 to 20 characters from letters, digits, underscore, space and hyphen;
        /// "Size_2" passes, while "Size#2" or a 21-character name fails.
        /// </summary>
        [StringLength(20, ErrorMessage = "Name should be 2 to 20 character long.", MinimumLength = 2)]
        [Required(ErrorMessage = "Required")]
        [RegularExpression(@"^[a-zA-Z0-9_ -]*$", ErrorMessage = "Special characters are not allowed.")]
        public string MetadataName
        {
            get;
            set;
        }

        public string MetadataType
        {
            get;
            set;
        }

        public string MetadataValue
        {
            get;
            set;
        }
        public int MetadataValueID
        {
            get;
            set;
        }

        public int MetadataID
        {
            get;
            set;
        }

        public string MetadataFileID
        {
            get;
            set;
        }

        public string MetadataFileExtension
        {
            get;
            set;
        }

        public string MetaDataPageID
        {
            get;
            set;
        }

        /// <summary>
        /// A bool, so a new instance is not mandatory until the flag is set.
        /// </summary>
        public bool IsMondatory
        {
            get;
            set;
        }

        public int DropDownID
        {
            get;
            set;
        }

        /// <summary>
        /// This string form and ListDropDownValue below are separate properties; changing one
        /// leaves the other as it was.
        /// </summary>
        public string ListValues
        {
            get;
            set;
        }

        public IList<DropdownValues> ListDropDownValue
        {
            get;
            set;
        }

        /// <summary>
        /// Null until assigned; as a Dictionary its keys are unique, so calling Add with an
        /// existing key throws.
        /// </summary>
        public Dictionary<string, string> MetadataTypes
        {
            get;
            set;
        }

        /// <summary>
        /// An int, not a bool, so any int can be stored.
        /// </summary>
        public int IsAssociated
        {
            get;
            set;
        }

        public int GroupID
        {
            get;
            set;
        }

        public string MetadataIdsInGroup
        {
            get;
            set;
        }

    }
}
