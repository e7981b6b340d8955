/*
 * Describes one online image size row: id, height, width and prefix as strings, the country and
 * business unit with their names, and RowNumber and OnlineImageCount ints.
 */
using System.ComponentModel.DataAnnotations;

namespace Entities.ViewModelEntities.Admin.OnLineImage
{
    public class OnLineImageSizes
    {
        public int OnlineImageID
        {
            get;
            set;
        }
        /// <summary>
        /// Height and Width are strings, so numeric checks or arithmetic need a parse step first.
        /// </summary>
        public string Height
        {
            get;
            set;
        }
        public string Width
        {
            get;
            set;
        }
        public string ImgPrefix
        {
            get;
            set;
        }
        /// <summary>
        /// A boxed int is never null, so Required alone accepts 0 on both CountryID and BUID.
        /// </summary>
        [Required(ErrorMessage = "Required")]
        public int CountryID
        {
            get;
            set;
        }
        [Required(ErrorMessage = "Required")]
        public int BUID
        {
            get;
            set;
        }
        public string BUName
        {
            get;
            set;
        }
        public string CountryName
        {
            get;
            set;
        }
        public int RowNumber
        {
            get;
            set;
        }
        public int OnlineImageCount
        {
            get;
            set;
        }
    }
}
