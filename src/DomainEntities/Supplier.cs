#region Directives
#endregion

// Directives
namespace Entities.DomainEntities
{
    /// <summary>
    /// To hold the Supplier details with all it's properties
    /// </summary>
    public class Supplier : EntitiesBase
    {
        /// <summary>
        /// Gets or sets SupplierID.
        /// </summary>
        public int SupplierID { get; set; }

        /// <summary>
        /// Gets or sets SupplierName.
        /// </summary>
        public string SupplierName { get; set; }

        /// <summary>
        /// Gets or sets SupplierDescription.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets Address.
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// Gets or sets EmailID.
        /// </summary>
        public string EmailID { get; set; }
    }
}
