/*
 * Holds a campaign listing: campaign lists with and without images, draft and published counts, a
 * pager, search and sort inputs, total records and image assets. CampaignBase describes one
 * campaign with its ids, names, images, status, owner and publishing data, dates and asset list.
 * The constructor guarantees a Pagger, but every list here stays null until a caller assigns it.
 */
using System;
using System.Collections.Generic;
using Entities.ViewModelEntities.Favourite;

namespace Entities.ViewModelEntities.Campaign
{
    public class CampaignViewModelEntity
    {
        /// <summary>
        /// The constructor creates the pager, so Pagger is never null when a campaign page model is
        /// first created.
        /// </summary>
        public CampaignViewModelEntity()
        {
            Pagger = new Pagger();
        }
        public List<CampaignBase> lstCampaign
        {
            get;
            set;
        }
        public List<CampaignBase> lstCampaignWithImages
        {
            get;
            set;
        }
        public int DraftCount
        {
            get;
            set;
        }
        public int PublishedCount
        {
            get;
            set;
        }
        /// <summary>
        /// A plain setter, so assigning null after construction removes the pager the constructor
        /// created.
        /// </summary>
        public Pagger Pagger
        {
            get;
            set;
        }
        public string SearchKeyword
        {
            get;
            set;
        }
        /// <summary>
        /// A string here while Pagger.SortBy is an int, so the two sort fields hold different kinds
        /// of value.
        /// </summary>
        public string SortBy
        { get; set; }
        /// <summary>
        /// DictionaryEntry holds Key and Value as object, so reading them needs casts.
        /// </summary>
        public List<System.Collections.DictionaryEntry> lstSortBy
        { get; set; }
        /// <summary>
        /// Independent of Pagger.TotalRecords; nothing copies one to the other.
        /// </summary>
        public int TotalRecords
        {
            get;
            set;
        }
        public int DateFormatType
        {
            get;
            set;
        }

        public List<CampaignImage> lstImageAsset
        {
            get;
            set;
        }

        public int StatusID
        { get; set; }

        /// <summary>
        /// CampaignBase has its own IsExpiresOn, and this one is not derived from the campaign
        /// list.
        /// </summary>
        public int IsExpiresOn
        {
            get;
            set;
        }

        public int InactiveStatusID
        {
            get;
            set;
        }
    }


    /// <summary>
    /// One campaign row; CreatedById, Owner and PublishedBy are int ids kept beside user name
    /// strings, which are not derived from them.
    /// </summary>
    public class CampaignBase : EntitiesBase
    {
        public int CampaignID
        { get; set; }
        public string CampaignName
        { get; set; }
        public string CampaignDescription
        { get; set; }
        public int BUID
        { get; set; }
        public int DepartmentID
        { get; set; }
        public int DocumentTypeID
        { get; set; }
        public int CountryID
        { get; set; }
        public string HeroImage
        { get; set; }
        public string CalloutImage
        { get; set; }
        public int CampaignStatusID
        { get; set; }        
        public int CreatedById
        { get; set; }        
        public string CreatedByUserName 
        { get; set; }        
        public int Owner
        { get; set; }        
        public int PublishedBy
        { get; set; }        
        public string PublishedByUserName
        { get; set; }
        public List<CampaignImage> lstAssetImage
        { get; set; }
        /// <summary>
        /// Nullable, so a campaign row can carry no publish date at all.
        /// </summary>
        public DateTime? PublishedDate
        { get; set; }
        public string CampaignStatusName
        { get; set; }
        public string CampaignNo
        {get;set;}
        public string CountryName
        { get; set; }
        public string BUName
        { get; set; }
        public string DepartmentName
        { get; set; }

        /// <summary>
        /// A preformatted string kept beside the DateTime fields rather than computed from them.
        /// </summary>
        public string UpdatedOnString
        { get; set; }

        public string AssetList
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so null means no expiry date is set; IsExpiresOn is a separate int.
        /// </summary>
        public DateTime? ExpireDate
        {
            get;
            set;
        }

        public int IsExpiresOn
        {
            get;
            set;
        }
    }
}
