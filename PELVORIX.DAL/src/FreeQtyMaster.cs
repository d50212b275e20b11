/*
 * Describes a free-quantity offer for a company, valid between FromDate and ToDate with FromTime
 * and ToTime held as ints. It is optionally tied to one product and batch, and carries a Qty, an
 * Amount and a Status flag. It is the parent of FreeQtyDetail lines and is referenced from
 * estimate, sale, auto-saved sale, modified sale and sale-return detail rows. The constructor sets
 * every collection to an empty set, so all of them start non-null on a new object.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class FreeQtyMaster
    {
        public FreeQtyMaster()
        {
            // Each numbered pair, such as EstimateDetails and EstimateDetails1, is two separate
            // sets of one type. Adding to one leaves the other unchanged, so code must pick the
            // set that matches the link it means.
            this.EstimateDetails = new HashSet<EstimateDetail>();
            this.EstimateDetails1 = new HashSet<EstimateDetail>();
            this.FreeQtyDetails = new HashSet<FreeQtyDetail>();
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.SaleDetailsAutoSaves = new HashSet<SaleDetailsAutoSave>();
            this.SaleDetailsAutoSaves1 = new HashSet<SaleDetailsAutoSave>();
            this.SaleModifiedDetails = new HashSet<SaleModifiedDetail>();
            this.SaleModifiedDetails1 = new HashSet<SaleModifiedDetail>();
            this.SaleReturnDetails = new HashSet<SaleReturnDetail>();
            this.SaleReturnDetails1 = new HashSet<SaleReturnDetail>();
            this.SaleDetails = new HashSet<SaleDetail>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int FreeRefNo { get; set; }
        public System.DateTime FreeDate { get; set; }
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public string FreeType { get; set; }
        /// <summary>
        /// Nullable, so an offer may name no product. This id and ItemMaster are set independently,
        /// and nothing here keeps them in step.
        /// </summary>
        public Nullable<int> ProductMasterRefId { get; set; }
        public decimal Qty { get; set; }
        public decimal Amount { get; set; }
        public bool Status { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int Active { get; set; }
        /// <summary>
        /// Stored as plain ints; this class does not check their unit or range.
        /// </summary>
        public int FromTime { get; set; }
        public int ToTime { get; set; }
        public Nullable<int> BatchRefid { get; set; }
        public Nullable<int> DepartmentRateMasterRefid { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<EstimateDetail> EstimateDetails { get; set; }
        public virtual ICollection<EstimateDetail> EstimateDetails1 { get; set; }
        public virtual ICollection<FreeQtyDetail> FreeQtyDetails { get; set; }
        public virtual ItemsBatchWise ItemsBatchWise { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<SaleDetailsAutoSave> SaleDetailsAutoSaves { get; set; }
        public virtual ICollection<SaleDetailsAutoSave> SaleDetailsAutoSaves1 { get; set; }
        public virtual ICollection<SaleModifiedDetail> SaleModifiedDetails { get; set; }
        public virtual ICollection<SaleModifiedDetail> SaleModifiedDetails1 { get; set; }
        public virtual ICollection<SaleReturnDetail> SaleReturnDetails { get; set; }
        public virtual ICollection<SaleReturnDetail> SaleReturnDetails1 { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual ICollection<SaleDetail> SaleDetails { get; set; }
    }
}
