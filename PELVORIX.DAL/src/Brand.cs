namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A brand of products, kept per company.
    /// </summary>
    public class Brand
    {
        /// <summary>
        /// Every collection starts empty, so a new brand can take items, batches, supplier links
        /// and mirror rows before saving, without null checks.
        /// </summary>
        public Brand()
        {
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.ItemsBatchWises = new HashSet<ItemsBatchWise>();
            this.SupplierBrandMasters = new HashSet<SupplierBrandMaster>();
            this.ItemMasters = new HashSet<ItemMaster>();
            this.MirrorTableLocals = new HashSet<MirrorTableLocal>();
        }

        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string Brand_Name { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// Active is an int flag, not a bool, as in AreaMaster.
        /// </summary>
        public int Active { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<ItemsBatchWise> ItemsBatchWises { get; set; }
        public virtual ICollection<SupplierBrandMaster> SupplierBrandMasters { get; set; }
        public virtual ICollection<ItemMaster> ItemMasters { get; set; }
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals { get; set; }
    }
}
