/*
 * Describes one item record as a plain data class. It holds a long run of scalar properties for
 * codes, rates, tax amounts, stock figures and flags, followed by references to related records.
 * The constructor gives every collection property an empty HashSet, so callers can add related
 * rows at once, while single references such as Brand or Supplier start out null. No property
 * computes or checks anything; each getter returns what its setter stored, so the code that fills
 * the object must keep the codes, rates and references consistent.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Equality and hashing come from object because nothing here overrides them, so two ItemMaster
    /// objects with the same Id are still two distinct members of any HashSet&lt;ItemMaster&gt;.
    /// </summary>
    public class ItemMaster
    {
        /// <summary>
        /// Because each collection property gets its own empty HashSet, code can call Add or
        /// enumerate straight away without a null check; this holds only until a caller assigns
        /// another value, null included, through a public setter.
        /// </summary>
        public ItemMaster()
        {
            // HashSet uses the element type's default equality, so adding an element that is
            // already present returns false and leaves the count as it was; calling Add(x) twice
            // on AdjustmentDetails leaves Count at 1.
            this.AdjustmentDetails = new HashSet<AdjustmentDetail>();
            this.ComboStockItems = new HashSet<ComboStockItem>();
            // ComboStockItems and ComboStockItems1 share an element type but are distinct sets, so
            // an entry added to one is not seen in the other and callers must pick the right
            // property.
            this.ComboStockItems1 = new HashSet<ComboStockItem>();
            this.CommissionGroupDetails = new HashSet<CommissionGroupDetail>();
            this.CustomerSaleRates = new HashSet<CustomerSaleRate>();
            this.DCMasterDetails = new HashSet<DCMasterDetail>();
            this.EstimateDetails = new HashSet<EstimateDetail>();
            this.EstimateStockDetails = new HashSet<EstimateStockDetail>();
            this.FreeQtyDetails = new HashSet<FreeQtyDetail>();
            this.FreeQtyMasters = new HashSet<FreeQtyMaster>();
            this.GroupRateDetails = new HashSet<GroupRateDetail>();
            this.ItemBarcodes = new HashSet<ItemBarcode>();
            this.ItemMasterCStocks = new HashSet<ItemMasterCStock>();
            this.ItemsBatchWises = new HashSet<ItemsBatchWise>();
            this.ItemwiseLessAmtMasters = new HashSet<ItemwiseLessAmtMaster>();
            this.ItemWiseRates = new HashSet<ItemWiseRate>();
            this.MirrorItems = new HashSet<MirrorItem>();
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.MirrorTableOnlineWebs = new HashSet<MirrorTableOnlineWeb>();
            this.MobileSaleOrderMasters = new HashSet<MobileSaleOrderMaster>();
            // Five separate OfferPromotion sets follow, from OfferPromotions to OfferPromotions4;
            // each starts empty and none is filled from another.
            this.OfferPromotions = new HashSet<OfferPromotion>();
            this.OfferPromotions1 = new HashSet<OfferPromotion>();
            this.OfferPromotions2 = new HashSet<OfferPromotion>();
            this.OfferPromotions3 = new HashSet<OfferPromotion>();
            this.OfferPromotions4 = new HashSet<OfferPromotion>();
            this.OpeningStocks = new HashSet<OpeningStock>();
            this.PhysicalStockEntries = new HashSet<PhysicalStockEntry>();
            this.PhysicalStockEntryViews = new HashSet<PhysicalStockEntryView>();
            this.PriceFixedNetCosts = new HashSet<PriceFixedNetCost>();
            // ProductAlternativeMasters and ProductAlternativeMasters1 are two independent sets of
            // one element type, like the RepackingGroups pair below.
            this.ProductAlternativeMasters = new HashSet<ProductAlternativeMaster>();
            this.ProductAlternativeMasters1 = new HashSet<ProductAlternativeMaster>();
            this.ProductWeightTypeRates = new HashSet<ProductWeightTypeRate>();
            this.PurchaseBeforeEntries = new HashSet<PurchaseBeforeEntry>();
            this.PurchaseDetailsAutoSaves = new HashSet<PurchaseDetailsAutoSave>();
            this.PurchaseOrderDetails = new HashSet<PurchaseOrderDetail>();
            this.PurchaseOrderItemCancellations = new HashSet<PurchaseOrderItemCancellation>();
            this.PurchaseOrderQtyDetails = new HashSet<PurchaseOrderQtyDetail>();
            this.PurchaseReturnDetails = new HashSet<PurchaseReturnDetail>();
            this.QuotoDetails = new HashSet<QuotoDetail>();
            this.RateChanges = new HashSet<RateChange>();
            this.RateChangeNews = new HashSet<RateChangeNew>();
            this.RepackingDetails = new HashSet<RepackingDetail>();
            this.RepackingGroups = new HashSet<RepackingGroup>();
            this.RepackingGroups1 = new HashSet<RepackingGroup>();
            this.RepackingMasters = new HashSet<RepackingMaster>();
            this.SaleDetailsAutoSaves = new HashSet<SaleDetailsAutoSave>();
            this.SaleLogEntries = new HashSet<SaleLogEntry>();
            this.SaleModifiedDetails = new HashSet<SaleModifiedDetail>();
            this.SaleOrderDetails = new HashSet<SaleOrderDetail>();
            this.SaleRateMasters = new HashSet<SaleRateMaster>();
            // SaleReturnDetails and SaleReturnDetails1 are separate sets, so a row placed in one
            // does not count toward the other.
            this.SaleReturnDetails = new HashSet<SaleReturnDetail>();
            this.SaleReturnDetails1 = new HashSet<SaleReturnDetail>();
            this.SalesManProductMasters = new HashSet<SalesManProductMaster>();
            this.SchemeDetails = new HashSet<SchemeDetail>();
            this.ServicesProductIssues = new HashSet<ServicesProductIssue>();
            this.StockExps = new HashSet<StockExp>();
            this.StockInwardDetails = new HashSet<StockInwardDetail>();
            this.StockoutwarddDetails = new HashSet<StockoutwarddDetail>();
            this.StockTransferdDetails = new HashSet<StockTransferdDetail>();
            this.UnitMasters = new HashSet<UnitMaster>();
            this.DepartmentRateMasters = new HashSet<DepartmentRateMaster>();
            this.FreeQtyMasterNews = new HashSet<FreeQtyMasterNew>();
            this.FreeQtyDetailNews = new HashSet<FreeQtyDetailNew>();
            this.BillHolds = new HashSet<BillHold>();
            this.MirrorTableLocals = new HashSet<MirrorTableLocal>();
            this.PurchaseDetails = new HashSet<PurchaseDetail>();
            this.SaleDetails = new HashSet<SaleDetail>();
            this.SaleDetails1 = new HashSet<SaleDetail>();
        }
    
        /// <summary>
        /// Id is a plain int with no generator here, so a new instance reads 0 until something
        /// assigns it.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// CompanyRefId and the Company reference further down both point at a company, but setting
        /// one leaves the other unchanged, so code that moves an item to another company has to
        /// update both.
        /// </summary>
        public int CompanyRefId { get; set; }
        /// <summary>
        /// Prod_Code and PCode_Digits are stored independently; nothing here derives the digit
        /// count from the code string or checks one against the other, and Prod_Code is null on a
        /// new instance.
        /// </summary>
        public string Prod_Code { get; set; }
        public int PCode_Digits { get; set; }
        public string PName { get; set; }
        public string PrintName { get; set; }
        /// <summary>
        /// These int codes sit beside the Brand, Category, Department, Supplier, UOM and
        /// LocationMaster references, and the class does not link the two sides: a new instance
        /// holds 0 in every code and null in every reference, and changing one side leaves the
        /// other as it was.
        /// </summary>
        public int Brand_Code { get; set; }
        public int Cat_Code { get; set; }
        public int Dept_Code { get; set; }
        public int Supp_Code { get; set; }
        public int UOM_Code { get; set; }
        public int Loc_Code { get; set; }
        /// <summary>
        /// Each price field only stores what it is given. Setting PurchaseRate does not recompute
        /// LandingCost, Profit or SalesRate, so code that edits one amount must write the dependent
        /// ones itself.
        /// </summary>
        public decimal MRP { get; set; }
        public decimal PurchaseRate { get; set; }
        public decimal PurchaseDiscount { get; set; }
        public decimal LandingCost { get; set; }
        public decimal Profit { get; set; }
        public decimal SalesRate { get; set; }
        /// <summary>
        /// Reorder_Min and Reorder_Max are not compared with each other or with any stock figure in
        /// this class.
        /// </summary>
        public decimal Reorder_Min { get; set; }
        public decimal Reorder_Max { get; set; }
        public bool SaleRateType { get; set; }
        public decimal WholeSaleRate { get; set; }
        public bool StockNeed { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// ExpiryDate, ManufactureDate and BatchNo are ints here, while ItemsBatchWise keeps
        /// ExpiryDate as a DateTime? and BatchNo as a string, so values cannot be copied between
        /// the two types without conversion.
        /// </summary>
        public int ExpiryDate { get; set; }
        public int ManufactureDate { get; set; }
        public int BatchNo { get; set; }
        public decimal Opening_Qty { get; set; }
        public decimal Opening_Rate { get; set; }
        /// <summary>
        /// Opening_Date is nullable and reads null until set, whereas Created_Date and
        /// Modified_Date below cannot be null and read default(DateTime) on a new instance.
        /// </summary>
        public Nullable<System.DateTime> Opening_Date { get; set; }
        public decimal Sales_Discount { get; set; }
        public decimal VAT { get; set; }
        public decimal CST { get; set; }
        /// <summary>
        /// Activestatus and Type_code are decimals, not bools or enums, so the class accepts any
        /// value a decimal can hold.
        /// </summary>
        public decimal Activestatus { get; set; }
        public decimal Type_code { get; set; }
        /// <summary>
        /// oldSaleRate, oldpurRate and oldWholeSaleRate are separate stored values; assigning
        /// SalesRate, PurchaseRate or WholeSaleRate does not copy the previous amount into them.
        /// </summary>
        public decimal oldSaleRate { get; set; }
        public decimal oldpurRate { get; set; }
        public decimal oldWholeSaleRate { get; set; }
        /// <summary>
        /// This class does not fill the created and modified stamps, so a new instance has
        /// default(DateTime) dates and null names until the caller sets them.
        /// </summary>
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal DMPer { get; set; }
        public decimal DMAmt { get; set; }
        public decimal TransPer { get; set; }
        public decimal TransAmt { get; set; }
        public decimal SalesdisAmt { get; set; }
        public decimal PurchaseDisAmt { get; set; }
        public decimal ProfitDisAmt { get; set; }
        public decimal TaxAmt { get; set; }
        public decimal NetWeight { get; set; }
        public bool Repacking { get; set; }
        public int BrandType { get; set; }
        public int ColorType { get; set; }
        public int ModelType { get; set; }
        public int SizeType { get; set; }
        public int GenderType { get; set; }
        public decimal CRMPOINTS { get; set; }
        public bool Nstock { get; set; }
        public int Sorting { get; set; }
        /// <summary>
        /// MasterStockItems and SubMasterStockItems are separate flags, so both can be true at
        /// once; nothing here makes them exclusive.
        /// </summary>
        public bool MasterStockItems { get; set; }
        public bool SubMasterStockItems { get; set; }
        public decimal Wasteage { get; set; }
        public string SecondPCode { get; set; }
        public string ComCode { get; set; }
        public int ExpiryDays { get; set; }
        public decimal WholeSaleProfitPer { get; set; }
        public decimal WholeSaleProfitAmt { get; set; }
        public decimal OldProfitPer { get; set; }
        public decimal OldProfitAmt { get; set; }
        public int NOMS { get; set; }
        public int OnlineShow { get; set; }
        public decimal discountlimit { get; set; }
        public string Color { get; set; }
        /// <summary>
        /// ComboStockItem is an int that is separate from the ComboStockItems and ComboStockItems1
        /// collections, and changing it does not touch those sets.
        /// </summary>
        public int ComboStockItem { get; set; }
        public decimal ServiceTax { get; set; }
        /// <summary>
        /// ProductImage is null until assigned, and because arrays are reference types the getter
        /// hands back the stored array itself, so writing into its bytes changes the item's image
        /// without any call to the setter.
        /// </summary>
        public byte[] ProductImage { get; set; }
        public decimal ServiceTaxAmount { get; set; }
        public int SerialNo { get; set; }
        public decimal Cdpercent { get; set; }
        public decimal CdAmount { get; set; }
        public decimal TSper { get; set; }
        public decimal TSAmt { get; set; }
        public decimal WholeSales_Discount { get; set; }
        public decimal WholeSalesdisAmount { get; set; }
        public decimal PurTax { get; set; }
        public decimal PurTaxAmt { get; set; }
        public int ExpiryBeforeDays { get; set; }
        public int MainItems { get; set; }
        public int SubItems { get; set; }
        public decimal MaxSaleQty { get; set; }
        public decimal LessAmt { get; set; }
        public decimal GST { get; set; }
        public decimal CT { get; set; }
        public decimal ST { get; set; }
        public decimal CESS { get; set; }
        public decimal CESSAmount { get; set; }
        public decimal NOMSSaleRate { get; set; }
        public decimal Noms1 { get; set; }
        /// <summary>
        /// CStock is held here as a single decimal, while each row in ItemMasterCStocks and
        /// ItemsBatchWises carries its own CStock; the class neither adds them up nor keeps them
        /// equal.
        /// </summary>
        public decimal CStock { get; set; }
        public decimal BatchStatus { get; set; }
        public decimal SPLCESS { get; set; }
        /// <summary>
        /// ReportOnline is an int?, so null, meaning not set, stays distinct from 0; a new instance
        /// reads null.
        /// </summary>
        public Nullable<int> ReportOnline { get; set; }
        public int BagsKgs { get; set; }
        public int HubStatus { get; set; }
        public string Imagepath { get; set; }
        public bool FeatureProduct { get; set; }
        public bool FreshProduct { get; set; }
        public bool NewProduct { get; set; }
        public string Benefits { get; set; }
        public string ProductUse { get; set; }
        /// <summary>
        /// The four preview image fields and Imagepath are plain strings with no link to
        /// ProductImage, and each is null on a new instance.
        /// </summary>
        public string Prev_img1 { get; set; }
        public string Prev_img2 { get; set; }
        public string Prev_img3 { get; set; }
        public string Prev_img4 { get; set; }
        public string SwiggyName { get; set; }
        public string ZomatoName { get; set; }
        public string UpdateId { get; set; }
        /// <summary>
        /// The nullable fields from here to AvglandingCost read null on a new instance, unlike the
        /// non-nullable decimals above, which read 0.
        /// </summary>
        public Nullable<int> DiscountNeed { get; set; }
        /// <summary>
        /// SizeMasterRefid and ColorMasterRefid sit beside the SizeMaster and ColorMaster
        /// references, and this class does not keep the ids and references in step.
        /// </summary>
        public Nullable<int> SizeMasterRefid { get; set; }
        public Nullable<int> ColorMasterRefid { get; set; }
        public Nullable<decimal> DCQty { get; set; }
        public Nullable<decimal> DCMinQty { get; set; }
        public Nullable<decimal> AvglandingCost { get; set; }
    
        /// <summary>
        /// The navigation properties are virtual, so a subclass can override their accessors. The
        /// constructor does not assign single references such as Brand and Company, so they stay
        /// null until set, while each collection starts as the empty set made there.
        /// </summary>
        public virtual ICollection<AdjustmentDetail> AdjustmentDetails { get; set; }
        public virtual Brand Brand { get; set; }
        public virtual Category Category { get; set; }
        public virtual ColorMaster ColorMaster { get; set; }
        public virtual ICollection<ComboStockItem> ComboStockItems { get; set; }
        public virtual ICollection<ComboStockItem> ComboStockItems1 { get; set; }
        public virtual ICollection<CommissionGroupDetail> CommissionGroupDetails { get; set; }
        public virtual Company Company { get; set; }
        public virtual ICollection<CustomerSaleRate> CustomerSaleRates { get; set; }
        public virtual ICollection<DCMasterDetail> DCMasterDetails { get; set; }
        public virtual Department Department { get; set; }
        public virtual ICollection<EstimateDetail> EstimateDetails { get; set; }
        public virtual ICollection<EstimateStockDetail> EstimateStockDetails { get; set; }
        public virtual ICollection<FreeQtyDetail> FreeQtyDetails { get; set; }
        public virtual ICollection<FreeQtyMaster> FreeQtyMasters { get; set; }
        public virtual ICollection<GroupRateDetail> GroupRateDetails { get; set; }
        public virtual ICollection<ItemBarcode> ItemBarcodes { get; set; }
        public virtual LocationMaster LocationMaster { get; set; }
        public virtual SizeMaster SizeMaster { get; set; }
        public virtual Supplier Supplier { get; set; }
        public virtual UOM UOM { get; set; }
        /// <summary>
        /// Rows in ItemMasterCStocks, ItemsBatchWises, ItemwiseLessAmtMasters and ItemWiseRates
        /// each have their own ItemMaster property. Adding a row to one of these sets does not set
        /// that row's ItemMaster, and setting the row's ItemMaster does not add it here.
        /// </summary>
        public virtual ICollection<ItemMasterCStock> ItemMasterCStocks { get; set; }
        public virtual ICollection<ItemsBatchWise> ItemsBatchWises { get; set; }
        public virtual ICollection<ItemwiseLessAmtMaster> ItemwiseLessAmtMasters { get; set; }
        public virtual ICollection<ItemWiseRate> ItemWiseRates { get; set; }
        public virtual ICollection<MirrorItem> MirrorItems { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<MirrorTableOnlineWeb> MirrorTableOnlineWebs { get; set; }
        public virtual ICollection<MobileSaleOrderMaster> MobileSaleOrderMasters { get; set; }
        public virtual ICollection<OfferPromotion> OfferPromotions { get; set; }
        public virtual ICollection<OfferPromotion> OfferPromotions1 { get; set; }
        public virtual ICollection<OfferPromotion> OfferPromotions2 { get; set; }
        public virtual ICollection<OfferPromotion> OfferPromotions3 { get; set; }
        public virtual ICollection<OfferPromotion> OfferPromotions4 { get; set; }
        public virtual ICollection<OpeningStock> OpeningStocks { get; set; }
        public virtual ICollection<PhysicalStockEntry> PhysicalStockEntries { get; set; }
        public virtual ICollection<PhysicalStockEntryView> PhysicalStockEntryViews { get; set; }
        public virtual ICollection<PriceFixedNetCost> PriceFixedNetCosts { get; set; }
        public virtual ICollection<ProductAlternativeMaster> ProductAlternativeMasters { get; set; }
        public virtual ICollection<ProductAlternativeMaster> ProductAlternativeMasters1 { get; set; }
        public virtual ICollection<ProductWeightTypeRate> ProductWeightTypeRates { get; set; }
        public virtual ICollection<PurchaseBeforeEntry> PurchaseBeforeEntries { get; set; }
        public virtual ICollection<PurchaseDetailsAutoSave> PurchaseDetailsAutoSaves { get; set; }
        public virtual ICollection<PurchaseOrderDetail> PurchaseOrderDetails { get; set; }
        public virtual ICollection<PurchaseOrderItemCancellation> PurchaseOrderItemCancellations { get; set; }
        public virtual ICollection<PurchaseOrderQtyDetail> PurchaseOrderQtyDetails { get; set; }
        public virtual ICollection<PurchaseReturnDetail> PurchaseReturnDetails { get; set; }
        public virtual ICollection<QuotoDetail> QuotoDetails { get; set; }
        public virtual ICollection<RateChange> RateChanges { get; set; }
        public virtual ICollection<RateChangeNew> RateChangeNews { get; set; }
        public virtual ICollection<RepackingDetail> RepackingDetails { get; set; }
        public virtual ICollection<RepackingGroup> RepackingGroups { get; set; }
        public virtual ICollection<RepackingGroup> RepackingGroups1 { get; set; }
        public virtual ICollection<RepackingMaster> RepackingMasters { get; set; }
        public virtual ICollection<SaleDetailsAutoSave> SaleDetailsAutoSaves { get; set; }
        public virtual ICollection<SaleLogEntry> SaleLogEntries { get; set; }
        public virtual ICollection<SaleModifiedDetail> SaleModifiedDetails { get; set; }
        public virtual ICollection<SaleOrderDetail> SaleOrderDetails { get; set; }
        public virtual ICollection<SaleRateMaster> SaleRateMasters { get; set; }
        public virtual ICollection<SaleReturnDetail> SaleReturnDetails { get; set; }
        public virtual ICollection<SaleReturnDetail> SaleReturnDetails1 { get; set; }
        public virtual ICollection<SalesManProductMaster> SalesManProductMasters { get; set; }
        public virtual ICollection<SchemeDetail> SchemeDetails { get; set; }
        public virtual ICollection<ServicesProductIssue> ServicesProductIssues { get; set; }
        public virtual ICollection<StockExp> StockExps { get; set; }
        public virtual ICollection<StockInwardDetail> StockInwardDetails { get; set; }
        public virtual ICollection<StockoutwarddDetail> StockoutwarddDetails { get; set; }
        public virtual ICollection<StockTransferdDetail> StockTransferdDetails { get; set; }
        public virtual ICollection<UnitMaster> UnitMasters { get; set; }
        public virtual ICollection<DepartmentRateMaster> DepartmentRateMasters { get; set; }
        public virtual ICollection<FreeQtyMasterNew> FreeQtyMasterNews { get; set; }
        public virtual ICollection<FreeQtyDetailNew> FreeQtyDetailNews { get; set; }
        public virtual ICollection<BillHold> BillHolds { get; set; }
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals { get; set; }
        public virtual ICollection<PurchaseDetail> PurchaseDetails { get; set; }
        /// <summary>
        /// SaleDetails and SaleDetails1 are the last pair of same-typed sets; as with the other
        /// pairs, a SaleDetail added to one is not counted in the other's Count.
        /// </summary>
        public virtual ICollection<SaleDetail> SaleDetails { get; set; }
        public virtual ICollection<SaleDetail> SaleDetails1 { get; set; }
    }
}
