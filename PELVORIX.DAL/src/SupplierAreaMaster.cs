/*
 * Names an area under a supplier and company, with an integer Active flag and a collection of
 * PurchaseBeforeEntry rows that the constructor starts empty; unlike most tables here, it carries
 * no audit stamps.
 */
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public partial class SupplierAreaMaster
    {
        public SupplierAreaMaster()
        {
            PurchaseBeforeEntries = new HashSet<PurchaseBeforeEntry>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int SupplierRefId { get; set; }
        public string AreaName { get; set; }
        public int Active { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<PurchaseBeforeEntry> PurchaseBeforeEntries { get; set; }
        public virtual Supplier Supplier { get; set; }
    }
}
