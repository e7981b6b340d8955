/*
 * Wraps a list of SupplierVMEntity items; it starts null.
 */
using System.Collections.Generic;

namespace Entities.ViewModelEntities.Admin.Supplier
{
    public class ListSuppliers : EntitiesBase
    {
        public IList<SupplierVMEntity> Suppliers         
        {
            get;
            set;
        }
    }
}
