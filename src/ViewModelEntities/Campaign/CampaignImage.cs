namespace Entities.ViewModelEntities.Campaign
{
    /// <summary>
    /// An asset image that belongs to a campaign.
    /// </summary>
    public class CampaignImage : EntitiesBase
    {
        public int CampaignID
        { get; set; }
        public string AssetID
        { get; set; }
        public int ImageID
        { get; set; }
        public string ImageName
        { get; set; }
        public string ImagePath
        { get; set; }
    }
}
