/*
 * Describes one batch of an item: its own prices, batch number, dates, stock figure and attribute
 * ids, plus references to the item, its attribute records and related rows. The constructor gives
 * each collection property an empty HashSet, while the single references Brand, ColorMaster,
 * ModelMaster, SizeMaster, SizeMaster1 and ItemMaster start null. Every property only stores its
 * value, so prices here may differ from those on the parent item, and nothing in the class
 * reconciles them.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public class ItemsBatchWise
    {
        /// <summary>
        /// Assigning the sets here lets callers Add without null checks. Adding an equal element
        /// twice leaves one copy, and a public setter can still replace any set, including with
        /// null.
        /// </summary>
        public ItemsBatchWise()
        {
            this.DCMasterDetails = new HashSet<DCMasterDetail>();
            this.EstimateDetails = new HashSet<EstimateDetail>();
            this.EstimateStockDetails = new HashSet<EstimateStockDetail>();
            this.FreeQtyDetails = new HashSet<FreeQtyDetail>();
            this.OpeningStocks = new HashSet<OpeningStock>();
            this.PhysicalStockEntries = new HashSet<PhysicalStockEntry>();
            this.PurchaseDetailsAutoSaves = new HashSet<PurchaseDetailsAutoSave>();
            this.RepackingDetails = new HashSet<RepackingDetail>();
            this.SaleDetailsAutoSaves = new HashSet<SaleDetailsAutoSave>();
            this.StockInwardDetails = new HashSet<StockInwardDetail>();
            this.PurchaseOrderDetails = new HashSet<PurchaseOrderDetail>();
            this.FreeQtyMasters = new HashSet<FreeQtyMaster>();
            this.FreeQtyMasterNews = new HashSet<FreeQtyMasterNew>();
            this.FreeQtyDetailNews = new HashSet<FreeQtyDetailNew>();
            this.BillHolds = new HashSet<BillHold>();
            this.PurchaseDetails = new HashSet<PurchaseDetail>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int ProductRefId { get; set; }
        /// <summary>
        /// MRP, PurchaseRate, LandingCost and SalesRate are this batch's own stored amounts; the
        /// class neither copies them from ItemMaster nor writes them back.
        /// </summary>
        public decimal MRP { get; set; }
        public decimal PurchaseRate { get; set; }
        public decimal LandingCost { get; set; }
        public decimal VAT { get; set; }
        public decimal SalesRate { get; set; }
        /// <summary>
        /// BatchNo is a string here but an int on ItemMaster, so the two cannot be assigned to each
        /// other directly.
        /// </summary>
        public string BatchNo { get; set; }
        public decimal Activestatus { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal PurchaseRateNoms { get; set; }
        public decimal SaleRateNoms { get; set; }
        /// <summary>
        /// MfgDate, ExpiryDate and Purchasedate are nullable and read null until set, and the class
        /// does not compare them with each other.
        /// </summary>
        public Nullable<System.DateTime> MfgDate { get; set; }
        public Nullable<System.DateTime> ExpiryDate { get; set; }
        public decimal CStock { get; set; }
        /// <summary>
        /// IndexRefId is a Guid? and reads null on a new instance; no Guid is generated here.
        /// </summary>
        public Nullable<System.Guid> IndexRefId { get; set; }
        /// <summary>
        /// The attribute ids from BrandRefId to GenderRefId are nullable ints kept apart from the
        /// Brand, ColorMaster, ModelMaster and SizeMaster references, and changing an id does not
        /// update its reference.
        /// </summary>
        public Nullable<int> BrandRefId { get; set; }
        public Nullable<int> ColorRefId { get; set; }
        public Nullable<int> ModelRefId { get; set; }
        public Nullable<int> SizeRefId { get; set; }
        public Nullable<int> GenderRefId { get; set; }
        public decimal ItemQty { get; set; }
        public int SequenceNo { get; set; }
        public string MFR { get; set; }
        public Nullable<int> tempbatchid { get; set; }
        public int StockType { get; set; }
        public Nullable<System.DateTime> Purchasedate { get; set; }
        public int Pcs { get; set; }
        /// <summary>
        /// ToSize is a nullable int beside SizeRefId, and SizeMaster and SizeMaster1 below are
        /// separate properties; nothing here ties either id to either reference.
        /// </summary>
        public Nullable<int> ToSize { get; set; }
        public string SizePrint { get; set; }
        public string Narration { get; set; }
        public decimal SaleDiscount { get; set; }
        public Nullable<decimal> WholeSaleRate { get; set; }
        public Nullable<int> MirrorStataus { get; set; }
        public Nullable<decimal> Dfee { get; set; }
        public Nullable<decimal> Ffee { get; set; }
    
        public virtual Brand Brand { get; set; }
        public virtual ColorMaster ColorMaster { get; set; }
        public virtual ICollection<DCMasterDetail> DCMasterDetails { get; set; }
        public virtual ICollection<EstimateDetail> EstimateDetails { get; set; }
        public virtual ICollection<EstimateStockDetail> EstimateStockDetails { get; set; }
        public virtual ICollection<FreeQtyDetail> FreeQtyDetails { get; set; }
        public virtual ModelMaster ModelMaster { get; set; }
        public virtual SizeMaster SizeMaster { get; set; }
        public virtual SizeMaster SizeMaster1 { get; set; }
        public virtual ICollection<OpeningStock> OpeningStocks { get; set; }
        public virtual ICollection<PhysicalStockEntry> PhysicalStockEntries { get; set; }
        public virtual ICollection<PurchaseDetailsAutoSave> PurchaseDetailsAutoSaves { get; set; }
        public virtual ICollection<RepackingDetail> RepackingDetails { get; set; }
        public virtual ICollection<SaleDetailsAutoSave> SaleDetailsAutoSaves { get; set; }
        public virtual ICollection<StockInwardDetail> StockInwardDetails { get; set; }
        public virtual ICollection<PurchaseOrderDetail> PurchaseOrderDetails { get; set; }
        public virtual ICollection<FreeQtyMaster> FreeQtyMasters { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual ICollection<FreeQtyMasterNew> FreeQtyMasterNews { get; set; }
        public virtual ICollection<FreeQtyDetailNew> FreeQtyDetailNews { get; set; }
        public virtual ICollection<BillHold> BillHolds { get; set; }
        public virtual ICollection<PurchaseDetail> PurchaseDetails { get; set; }
    }
}
