/*
 * Holds one product entry of a scheme: scheme and product keys, MRP, the old sale rate, a
 * discount, a discount amount and an offer rate, a bool status, an int active flag and audit
 * fields. The constructor creates six empty collections of related records. Single references
 * point to the scheme header and the item.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class SchemeDetail
    {
        public SchemeDetail()
        {
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.SaleDetailsAutoSaves = new HashSet<SaleDetailsAutoSave>();
            this.SaleModifiedDetails = new HashSet<SaleModifiedDetail>();
            this.EstimateDetails = new HashSet<EstimateDetail>();
            this.SaleReturnDetails = new HashSet<SaleReturnDetail>();
            this.SaleDetails = new HashSet<SaleDetail>();
        }
    
        public int Id { get; set; }
        public int SchemeRefId { get; set; }
        public int ProductMasterRefId { get; set; }
        public decimal MRP { get; set; }
        public decimal OldSaleRate { get; set; }
        /// <summary>
        /// OfferRate is stored, not computed: with OldSaleRate 100 and Discount 10, this class
        /// leaves OfferRate at whatever the caller set.
        /// </summary>
        public decimal Discount { get; set; }
        public decimal OfferRate { get; set; }
        /// <summary>
        /// Status is a bool while Active is an int, so the two flags can disagree, and neither is
        /// checked against the other here.
        /// </summary>
        public bool Status { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int Active { get; set; }
        public decimal DiscountAmt { get; set; }
    
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<SaleDetailsAutoSave> SaleDetailsAutoSaves { get; set; }
        public virtual ICollection<SaleModifiedDetail> SaleModifiedDetails { get; set; }
        public virtual SchemeMaster SchemeMaster { get; set; }
        public virtual ICollection<EstimateDetail> EstimateDetails { get; set; }
        public virtual ICollection<SaleReturnDetail> SaleReturnDetails { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual ICollection<SaleDetail> SaleDetails { get; set; }
    }
}
