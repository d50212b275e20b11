/*
 * Describes a unit of measure owned by a company, with two names and two decimal counts, two Tamil
 * names, an Active flag and audit stamps. It also holds collections of the unit, item, rate,
 * mirror, purchase and sale records that refer to it.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class UOM
    {
        public UOM()
        {
            // Each of the seven collections starts as an empty HashSet, so a new UOM can take
            // related records without a null check; a setter may still replace any of them.
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.UnitMasters = new HashSet<UnitMaster>();
            this.ItemMasters = new HashSet<ItemMaster>();
            this.DepartmentRateMasters = new HashSet<DepartmentRateMaster>();
            this.MirrorTableLocals = new HashSet<MirrorTableLocal>();
            this.PurchaseDetails = new HashSet<PurchaseDetail>();
            this.SaleDetails = new HashSet<SaleDetail>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string UOMNAME { get; set; }
        /// <summary>
        /// decimalvalue and DecimalValue2 are plain ints with no range check here.
        /// </summary>
        public int decimalvalue { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int Active { get; set; }
        public string UOMName2 { get; set; }
        public int DecimalValue2 { get; set; }
        public string UOMTamil1 { get; set; }
        public string UOMTamil2 { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<UnitMaster> UnitMasters { get; set; }
        public virtual ICollection<ItemMaster> ItemMasters { get; set; }
        public virtual ICollection<DepartmentRateMaster> DepartmentRateMasters { get; set; }
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals { get; set; }
        public virtual ICollection<PurchaseDetail> PurchaseDetails { get; set; }
        public virtual ICollection<SaleDetail> SaleDetails { get; set; }
    }
}
