/*
 * Describes a front-end asset with its surrounding data: scope ids, asset and image details,
 * campaign and cart data, folder path, version and flags. The class nests lists of itself for
 * assets and their dimensions, and also carries several id lists as strings such as ImageIDList
 * and BusinessUnitIDs. No member computes a value, so each is filled by the caller.
 */
using System;
using System.Collections.Generic;
using Entities.DomainEntities;
using Entities.ViewModelEntities.Admin;
namespace Entities.ViewModelEntities.FrontEndUser.Document
{
    public class AssetViewModelEntity : EntitiesBase
    {
        public int BUID
        { get; set; }
        public int CountryID
        { get; set; }
        public int DepartmentID
        { get; set; }
        public int DocumentTypeID
        { get; set; }

        public string AssetName { get; set; }
        public string AssetID
        { get; set; }
        public int Type
        { get; set; }
        public int ImageID
        { get; set; }
        public string ImageName
        { get; set; }
        public string ImageSize
        { get; set; }
        public int ExtensionID
        { get; set; }
        public string Extension
        { get; set; }
        public int DefaultImageID
        { get; set; }
        public int UserID
        { get; set; }
        public string AssetPath
        { get; set; }
        public int ImageHeight
        { get; set; }
        public int ImageWidth
        { get; set; }
        public int ImageCategoryID
        { get; set; }
        public string DocumentTypeName
        { get; set; }

        /// <summary>
        /// A long, unlike the int ids beside it, so asset numbers beyond the int range fit.
        /// </summary>
        public long AssetNo
        { get; set; }
        public int DocumentID
        { get; set; }
        public int btnType
        { get; set; }

        public List<Metadata> lstCampaignMetadata
        {
            get;
            set;
        }

        /// <summary>
        /// Both lists nest AssetViewModelEntity inside itself and start null; recursion through
        /// them ends only where a nested list is null or empty.
        /// </summary>
        public List<AssetViewModelEntity> lstAsset
        {
            get;
            set;
        }
        public List<AssetViewModelEntity> lstAssetDimension
        {
            get;
            set;
        }
        /// <summary>
        /// The class fixes no format for these id-list strings, so writers and readers must agree
        /// on a separator.
        /// </summary>
        public string ImageIDList { get; set; }
        public string strDate { get; set; }
        public int CallType { get; set; }
        public int CartID { get; set; }
        public int CampaignID { get; set; }
        public int IsDownload { get; set; }
        public string CampaignName { get; set; }
        public string CampaignDescription { get; set; }
        public string HeroImagePath { get; set; }
        public string HeroImageName { get; set; }
        public string BUName { get; set; }
        public string CountryName { get; set; }
        public string DepartmentName { get; set; }
        public string FolderPath { get; set; }
        /// <summary>
        /// A string here while FolderVMEntity.FolderID is an int, so matching them needs
        /// conversion.
        /// </summary>
        public string FolderID
        {
            get;
            set;
        }
        public string UniqueCampaignName { get; set; }

        /// <summary>
        /// String versions of the single int scope ids above; the two sets are separate and not
        /// kept in step.
        /// </summary>
        public string BusinessUnitIDs { get; set; }
        public string CountryIDs { get; set; }
        public string DepartmentIDs { get; set; }
        public string DocumentTypeIDs { get; set; }
        /// <summary>
        /// RasterImageId is an int and RasterIDList a string; neither is derived from the other or
        /// from IsRasterImage.
        /// </summary>
        public int RasterImageId
        { get; set; }
        public string RasterIDList
        { get; set; }

        public string VersionNo
        { get; set; }

        public int IsExpiresOn
        {
            get;
            set;
        }

        public bool IsRasterImage
        {
            get;
            set;
        }

        public string AddedAssetList
        {
            get;
            set;
        }

        /// <summary>
        /// IsArchived and IsActive are ints, so any int value can be held, unlike the bool
        /// IsRasterImage.
        /// </summary>
        public int IsArchived
        {
            get;
            set;
        }

        public int IsActive
        {
            get;
            set;
        }

        public int AssetListByAssetID
        {
            get;
            set;
        }
    }
}
