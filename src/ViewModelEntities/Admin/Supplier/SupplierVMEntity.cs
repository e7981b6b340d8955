namespace Entities.ViewModelEntities.Admin.Supplier
{
    /// <summary>
    /// A supplier as the supplier screens show it.
    /// </summary>
    public class SupplierVMEntity : EntitiesBase
    {
        public int SupplierID
        { get; set; }

        public string SupplierName
        { get; set; }

        public string Description
        { get; set; }

        public string Address
        { get; set; }

        public string EmailID
        { get; set; }
    }
}
