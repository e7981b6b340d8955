using System;

namespace Entities.DomainEntities
{
    /// <summary>
    /// Display details of one image that belongs to an asset.
    /// </summary>
    public class ImageDetails:EntitiesBase
    {
        /// <summary>
        /// Asset ID of image
        /// </summary>
        public string AssetID { get; set; }
        /// <summary>
        /// Name of Asset
        /// </summary>
        public string AssetName { get; set; }
        /// <summary>
        /// Image ID
        /// </summary>       
        public int ImageID { get; set; }
        /// <summary>
        /// Image Name
        /// </summary>        
        public string ImageName { get; set; }
        /// <summary>
        /// Image Extension
        /// </summary>     
        public string Extension { get; set; }
        /// <summary>
        /// Image Size
        /// </summary>   
        public string ImageSize { get; set; }
        /// <summary>
        /// Image Height
        /// </summary>   
        public string Height { get; set; }
         /// <summary>
        /// Image Width
        /// </summary>   
        public string Width { get; set; }
        /// <summary>
        /// Image ContentType
        /// </summary>   
        public string ContentType { get; set; }
        /// <summary>
        /// Image Default id
        /// </summary>   
        public int DefaultImageId { get; set; }


        /// <summary>
        /// Image Category of image
        /// </summary>   
        public int ImageCategoryID { get; set; }

        /// <summary>
        /// Type of image
        /// </summary>   
        public int Type { get; set; }

        /// <summary>
        /// Thumbnail reference held as a string, kept apart from ImageName.
        /// </summary>
        public string ThumbnailImage { get; set; }
        /// <summary>
        /// Image Category name of image
        /// </summary>   
        public string ImageCategory { get; set; }

        /// <summary>
        /// Int flag marking whether a public URL already exists for this image.
        /// </summary>
        public int PublicUrlCreated { get; set; }
    }
}
