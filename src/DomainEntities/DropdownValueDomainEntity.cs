namespace Entities.DomainEntities
{
    /// <summary>
    /// One choice of a dropdown metadata field, matched to it through DropDownID.
    /// </summary>
    public class DropdownValueDomainEntity : EntitiesBase
    {
        /// <summary>
        /// Gets or sets DropDownValueID, the choice's key.
        /// </summary>
        public int DropDownValueID { get; set; }

        /// <summary>
        /// Gets or sets DropDownID, the dropdown the choice belongs to.
        /// </summary>
        public int DropDownID { get; set; }

        /// <summary>
        /// Gets or sets DropDownValue, the text shown.
        /// </summary>
        public string DropDownValue { get; set; }
    }
}
