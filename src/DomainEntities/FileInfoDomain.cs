/*
 * Plain data holder describing one file or image: name, size, extension, dimensions, category,
 * IDs, names, version and active flag. It does not derive from EntitiesBase.
 */
namespace Entities.DomainEntities
{
    public class FileInfoDomain
    {
        public string FileName { get; set; }
        /// <summary>
        /// Size is kept as text, not as a number.
        /// </summary>
        public string Size { get; set; }
        public string FileExtension { get; set; }
        public bool IsDefault { get; set; }
        /// <summary>
        /// Height and Width are double, while the original dimensions below are int.
        /// </summary>
        public double Height { get; set; }
        public double Width { get; set; }
        public int ImageCategory { get; set; }
        public int OriginalImageHeight { get; set; }
        public int OriginalImageWidth { get; set; }
        public int OnlineImageID { get; set; }
        public int ImageID { get; set; }
        public string ImageName { get; set; }
        public string NewImageName { get; set; }
        public string VersionNo { get; set; }
        public int IsActive { get; set; }
        public string ImagePreFix { get; set; }
    }
}
