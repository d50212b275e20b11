/*
 * Holds a salesman record: a company key, code, name, commission figure, an active flag, an
 * optional commission group key and audit fields. Most of the class is a set of collections of
 * related records, such as sales, returns, estimates, receipts, customers and held bills, each
 * created empty in the constructor. Two single references point to the company and the commission
 * group. This code neither fills the collections nor keeps them in step with the key fields.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class SalesMan
    {
        /// <summary>
        /// Creates all nineteen collections as empty HashSets, so every one is non-null on a new
        /// object; a collection property added later also needs a line here, or it starts null.
        /// </summary>
        public SalesMan()
        {
            this.Cashes = new HashSet<Cash>();
            this.EstimateDetails = new HashSet<EstimateDetail>();
            this.EstimateMasters = new HashSet<EstimateMaster>();
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.SaleDetailsAutoSaves = new HashSet<SaleDetailsAutoSave>();
            this.SaleMasters = new HashSet<SaleMaster>();
            this.SaleMasterAutoSaves = new HashSet<SaleMasterAutoSave>();
            this.SaleModifiedDetails = new HashSet<SaleModifiedDetail>();
            this.SaleReturnMasters = new HashSet<SaleReturnMaster>();
            this.SalesManProductMasters = new HashSet<SalesManProductMaster>();
            this.TailorOrderDetails = new HashSet<TailorOrderDetail>();
            this.TailorOrderSalesManWorks = new HashSet<TailorOrderSalesManWork>();
            this.ServicesMasters = new HashSet<ServicesMaster>();
            this.SaleReturnDetails = new HashSet<SaleReturnDetail>();
            this.Customers = new HashSet<Customer>();
            this.Receipts = new HashSet<Receipt>();
            this.BillHolds = new HashSet<BillHold>();
            this.MirrorTableLocals = new HashSet<MirrorTableLocal>();
            this.SaleDetails = new HashSet<SaleDetail>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        /// <summary>
        /// code is a string with no format or uniqueness enforced here.
        /// </summary>
        public string code { get; set; }
        public string salesmanname { get; set; }
        /// <summary>
        /// Commision is a bare decimal; this class does not fix whether it holds a percent or an
        /// amount, and SalesManProductMaster carries its own per-product percent and amount.
        /// </summary>
        public decimal Commision { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// Active is an int rather than a bool, so any integer can be stored; an unset record reads
        /// as 0.
        /// </summary>
        public int Active { get; set; }
        public Nullable<int> CommissionGroupMasterRefid { get; set; }
    
        public virtual ICollection<Cash> Cashes { get; set; }
        public virtual CommissionGroupMaster CommissionGroupMaster { get; set; }
        public virtual Company Company { get; set; }
        public virtual ICollection<EstimateDetail> EstimateDetails { get; set; }
        public virtual ICollection<EstimateMaster> EstimateMasters { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<SaleDetailsAutoSave> SaleDetailsAutoSaves { get; set; }
        public virtual ICollection<SaleMaster> SaleMasters { get; set; }
        public virtual ICollection<SaleMasterAutoSave> SaleMasterAutoSaves { get; set; }
        public virtual ICollection<SaleModifiedDetail> SaleModifiedDetails { get; set; }
        public virtual ICollection<SaleReturnMaster> SaleReturnMasters { get; set; }
        public virtual ICollection<SalesManProductMaster> SalesManProductMasters { get; set; }
        public virtual ICollection<TailorOrderDetail> TailorOrderDetails { get; set; }
        public virtual ICollection<TailorOrderSalesManWork> TailorOrderSalesManWorks { get; set; }
        public virtual ICollection<ServicesMaster> ServicesMasters { get; set; }
        public virtual ICollection<SaleReturnDetail> SaleReturnDetails { get; set; }
        public virtual ICollection<Customer> Customers { get; set; }
        public virtual ICollection<Receipt> Receipts { get; set; }
        public virtual ICollection<BillHold> BillHolds { get; set; }
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals { get; set; }
        public virtual ICollection<SaleDetail> SaleDetails { get; set; }
    }
}
