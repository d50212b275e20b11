/*
 * Holds a per-product commission entry for one salesman: salesman and product keys, a commission
 * percent and amount, an active flag, an optional company key and audit fields. It also holds
 * references to the salesman and the item, and a collection that the constructor creates empty.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class SalesManProductMaster
    {
        public SalesManProductMaster()
        {
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
        }
    
        public int Id { get; set; }
        public int SalesmanRefId { get; set; }
        public int ProductRefId { get; set; }
        /// <summary>
        /// Percent and amount are stored separately; neither is derived from the other here.
        /// </summary>
        public decimal CommisionPer { get; set; }
        public decimal CommisionAmt { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int Active { get; set; }
        public Nullable<int> CompanyRefId { get; set; }
    
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual SalesMan SalesMan { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
