using System;
using System.Collections.Generic;

namespace Entities.DomainEntities
{

    
    /// <summary>
    /// Flat data object for one asset together with its image, campaign and place in the business
    /// unit, country, department and document type hierarchy. Several screens fill only the members
    /// they need, so unset int members stay at 0 and unset strings stay null.
    /// </summary>
    public class AssetDomainEntity:EntitiesBase
    {
        /// <summary>
        /// BU of the current asset
        /// </summary>
    
        public int BUID { get; set; }
        /// <summary>
        /// Country of the current asset
        /// </summary>
    
        public int CountryID { get; set; }
        /// <summary>
        /// Department of the current asset
        /// </summary>
        
        public int DepartmentID { get; set; }
        /// <summary>
        /// Document type of the current asset
        /// </summary>
      
        public int DocumentTypeID { get; set; }
        /// <summary>
        /// Asset Name
        /// </summary>
       
        public string AssetName { get; set; }
        /// <summary>
        /// Asset ID
        /// </summary>
        
        public string AssetID { get; set; }
        /// <summary>
        /// Asset Type
        /// </summary>
      
        public int Type { get; set; }
        /// <summary>
        /// With which the asset need to be replaced
        /// </summary>
        
        public int ImageID { get; set; }
        /// <summary>
        /// Image name
        /// </summary>
      
        public string ImageName { get; set; }
        /// <summary>
        /// Image size
        /// </summary>
      
        public string ImageSize { get; set; }
        /// <summary>
        /// Image extension
        /// </summary>
       
        public int ExtensionID { get; set; }
       /// <summary>
       /// Extension name
       /// </summary>
        
        public string Extension { get; set; }
        /// <summary>
        /// Default Image ID
        /// </summary>
      
        public int DefaultImageID { get; set; }


        /// <summary>
        /// UserId
        /// </summary>
       
        public int UserID { get; set; }

        /// <summary>
        /// Image Height
        /// </summary>
        
        public int ImageHeight { get; set; }
           /// <summary>
        /// Image Width
        /// </summary>
     
        public int ImageWidth { get; set; }
        /// <summary>
        /// Image Category ID
        /// </summary>
    
        public int ImageCategoryID { get; set; }
        /// <summary>
        /// Document type name
        /// </summary>
      
        public string DocumentTypeName { get; set; }
           /// <summary>
        /// Assest Number
        /// </summary>
      
        public long AssetNo { get; set; }
        /// <summary>
        /// Document id: Used to identify whether the workflow is currently executing for the asset
        /// </summary>
        public int DocumentID { get; set; }
        /// <summary>
        /// Used to store image id list of the bulk asset change screen
        /// </summary>
        public string ImageIDList { get; set; }

        /// <summary>
        /// Used to identify the cart (basket) id of asset
        /// </summary>
        public int CartID { get; set; }

        /// <summary>
        /// Used to store campaign id
        /// </summary>
        public int CampaignID { get; set; }

        /// <summary>
        /// Held as an int flag rather than a bool, so anything that reads it has to agree on which
        /// int values mean a download.
        /// </summary>
        public int IsDownload { get; set; }

        public string CampaignName { get; set; }

        public string CampaignDescription { get; set; }

         /// <summary>
         /// Path of the campaign hero image, kept apart from HeroImageName so the stored location
         /// and the displayed name can differ.
         /// </summary>
         public string HeroImagePath { get; set; }
        
        public string HeroImageName { get; set; }

        /// <summary>
        /// Display names carried next to the matching IDs above. They are not kept in step with
        /// BUID, CountryID or DepartmentID when those change.
        /// </summary>
        public string BUName { get; set; }


        public string CountryName { get; set; }

        public string DepartmentName { get; set; }

        /// <summary>
        /// Used to store the path of the folder that is present on the windows file system
        /// </summary>

        public string FolderPath { get; set; }
        /// <summary>
        /// Used to store the url of the folder that is needed to redirect to that folder
        /// </summary>

        public string FolderID { get; set; }

        /// <summary>
        /// Campaign name kept separately from CampaignName, for cases where the display name alone
        /// may not tell campaigns apart.
        /// </summary>
        public string UniqueCampaignName { get; set; }

         /// <summary>
         /// Paired with ImageID when a raster image stands in for the asset image. IsRasterImage
         /// says which of the two applies.
         /// </summary>
         public int RasterImageId { get; set; }

         /// <summary>
         /// Delimited string of raster image IDs, the raster counterpart of ImageIDList for bulk
         /// changes.
         /// </summary>
         public string RasterIDList { get; set; }

         /// <summary>
         /// Int flag, so any value other than the agreed ones reads as unset.
         /// </summary>
         public int IsExpiresOn { get; set; }

         /// <summary>
         /// Used to store the value whether the asset is archived or not through datachange
         /// </summary>
         public int IsArchived { get; set; }

         /// <summary>
         /// Used to store a value whether a raster image is not
         /// </summary>
         public bool IsRasterImage { get; set; }
         /// <summary>
         /// Int flag rather than bool, like IsArchived and IsDownload.
         /// </summary>
         public int IsActive { get; set; }
         /// <summary>
         /// Delimited list of assets added in one operation, passed as a single string instead of a
         /// collection.
         /// </summary>
         public string AddedAssetList { get; set; }
         /// <summary>
         /// Used to store the metadata used for campaign
         /// </summary>
         public List<Metadata> lstCampaignMetadata { get; set; }
         /// <summary>
         /// Child assets of the same type, so one instance can carry a whole result set. Null until
         /// a caller assigns it.
         /// </summary>
         public List<AssetDomainEntity> lstAsset { get; set; }
         /// <summary>
         /// Separate list for per-dimension variants of assets. It is not tied to lstAsset.
         /// </summary>
         public List<AssetDomainEntity> lstAssetDimension { get; set; }

         /// <summary>
         /// Delimited ID strings for the multi-select form of the hierarchy. These sit alongside
         /// the single int IDs above and are not derived from them.
         /// </summary>
         public string BusinessUnitIDs { get; set; }
         public string CountryIDs { get; set; }
         public string DepartmentIDs { get; set; }
         public string DocumentTypeIDs { get; set; }
         /// <summary>
         /// Version kept as a string, so ordering it as text would not match numeric order.
         /// </summary>
         public string VersionNo { get; set; }
    }
}
