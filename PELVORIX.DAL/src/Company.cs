namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A shop company; almost every other row belongs to one through CompanyRefId.
    /// </summary>
    public class Company
    {
        /// <summary>
        /// Every navigation collection starts as an empty HashSet, so child rows can be added to a
        /// new company without null checks. Adding the same object twice keeps one entry.
        /// </summary>
        public Company()
        {
            this.AppUsers = new HashSet<AppUser>();
            this.ColorMasters = new HashSet<ColorMaster>();
            this.COUNTERSALENOes = new HashSet<COUNTERSALENO>();
            this.CustomerCardTypes = new HashSet<CustomerCardType>();
            this.DepartmentRateNameMasters = new HashSet<DepartmentRateNameMaster>();
            this.FormTransactionPasswords = new HashSet<FormTransactionPassword>();
            this.GroupRateMasters = new HashSet<GroupRateMaster>();
            this.LocalExpenses = new HashSet<LocalExpense>();
            this.LocationMasters = new HashSet<LocationMaster>();
            this.MainSettings = new HashSet<MainSetting>();
            this.MasterSettings = new HashSet<MasterSetting>();
            this.MENUMasters = new HashSet<MENUMaster>();
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            // MirrorTableOnline reaches a company by two references, hence this second collection
            // of the same type. Add each row to the collection matching the reference it sets.
            this.MirrorTableOnlines1 = new HashSet<MirrorTableOnline>();
            this.MobileSaleOrderMasters = new HashSet<MobileSaleOrderMaster>();
            this.ModelMasters = new HashSet<ModelMaster>();
            this.OpeningStocks = new HashSet<OpeningStock>();
            this.PackageNameMasters = new HashSet<PackageNameMaster>();
            this.PhysicalStockEntries = new HashSet<PhysicalStockEntry>();
            this.PhysicalStockEntryViews = new HashSet<PhysicalStockEntryView>();
            this.POSodOlisa34 = new HashSet<POSodOlisa34>();
            this.PrintAlignments = new HashSet<PrintAlignment>();
            this.PrinterPageSetups = new HashSet<PrinterPageSetup>();
            this.PrintKeywords = new HashSet<PrintKeyword>();
            this.PrintSettings = new HashSet<PrintSetting>();
            this.PurchaseOrderQtyDetails = new HashSet<PurchaseOrderQtyDetail>();
            this.RepackingMasters = new HashSet<RepackingMaster>();
            this.ResetTables = new HashSet<ResetTable>();
            this.SaleLogEntries = new HashSet<SaleLogEntry>();
            this.SaleMasterAutoSaves = new HashSet<SaleMasterAutoSave>();
            this.SizeMasters = new HashSet<SizeMaster>();
            this.SMSLogs = new HashSet<SMSLog>();
            this.SMSSettings = new HashSet<SMSSetting>();
            this.StockExps = new HashSet<StockExp>();
            this.UPIBankDatas = new HashSet<UPIBankData>();
            this.MobileReceiptMasters = new HashSet<MobileReceiptMaster>();
            this.MirrorTableOnlineWebs = new HashSet<MirrorTableOnlineWeb>();
            this.ProductWeightTypeRates = new HashSet<ProductWeightTypeRate>();
            this.ServicesMasters = new HashSet<ServicesMaster>();
            this.ServiceComplaints = new HashSet<ServiceComplaint>();
            this.DressTypeMasters = new HashSet<DressTypeMaster>();
            this.TailorOrderMasters = new HashSet<TailorOrderMaster>();
            this.TailorProcessMasters = new HashSet<TailorProcessMaster>();
            this.TailorWorkDetails = new HashSet<TailorWorkDetail>();
            this.OrderSubRates = new HashSet<OrderSubRate>();
            this.CouponMasterNews = new HashSet<CouponMasterNew>();
            this.OfferPromotions = new HashSet<OfferPromotion>();
            this.POAmountMasters = new HashSet<POAmountMaster>();
            this.PrintSets = new HashSet<PrintSet>();
            this.MarriageRegistrations = new HashSet<MarriageRegistration>();
            this.QuotoMasters = new HashSet<QuotoMaster>();
            this.SupplierAreaMasters = new HashSet<SupplierAreaMaster>();
            this.PurchaseBeforeEntries = new HashSet<PurchaseBeforeEntry>();
            this.DCMasters = new HashSet<DCMaster>();
            this.ReportOnlineDeletes = new HashSet<ReportOnlineDelete>();
            this.DenominationMasters = new HashSet<DenominationMaster>();
            this.EstimateMasters = new HashSet<EstimateMaster>();
            this.Banks = new HashSet<Bank>();
            this.AccountsGroupMasters = new HashSet<AccountsGroupMaster>();
            this.Cashiers = new HashSet<Cashier>();
            this.Counters = new HashSet<Counter>();
            this.AdjustmentMasters = new HashSet<AdjustmentMaster>();
            this.ItemMasterCStocks = new HashSet<ItemMasterCStock>();
            this.SaleMasters = new HashSet<SaleMaster>();
            this.Suppliers = new HashSet<Supplier>();
            this.SaleReturnMasters = new HashSet<SaleReturnMaster>();
            this.MirrorCategories = new HashSet<MirrorCategory>();
            this.MirrorItems = new HashSet<MirrorItem>();
            this.Categories = new HashSet<Category>();
            this.Departments = new HashSet<Department>();
            this.FinalBillMasters = new HashSet<FinalBillMaster>();
            this.OilEntries = new HashSet<OilEntry>();
            this.StockInwardMasters = new HashSet<StockInwardMaster>();
            this.StockOutwardMasters = new HashSet<StockOutwardMaster>();
            this.RepackingGroups = new HashSet<RepackingGroup>();
            this.CommissionGroupMasters = new HashSet<CommissionGroupMaster>();
            this.SalesMen = new HashSet<SalesMan>();
            this.MirrorTableOnlineSyncs = new HashSet<MirrorTableOnlineSync>();
            this.UOMs = new HashSet<UOM>();
            this.SaleOrderMasters = new HashSet<SaleOrderMaster>();
            this.DiscountMasters = new HashSet<DiscountMaster>();
            this.StockTransferMasters = new HashSet<StockTransferMaster>();
            this.Customers = new HashSet<Customer>();
            this.FreeQtyMasters = new HashSet<FreeQtyMaster>();
            this.ItemMasters = new HashSet<ItemMaster>();
            this.FreeQtyMasterNews = new HashSet<FreeQtyMasterNew>();
            this.MirrorTableLocals = new HashSet<MirrorTableLocal>();
            this.PattyMasters = new HashSet<PattyMaster>();
            this.AreaMasters = new HashSet<AreaMaster>();
            this.Brands = new HashSet<Brand>();
            this.DenominationAdvanceAmounts = new HashSet<DenominationAdvanceAmount>();
            this.EODs = new HashSet<EOD>();
            this.SaleRateMasters = new HashSet<SaleRateMaster>();
            this.SaleRateTypes = new HashSet<SaleRateType>();
            this.SchemeMasters = new HashSet<SchemeMaster>();
            this.SerialNoDetails = new HashSet<SerialNoDetail>();
            this.BackupMails = new HashSet<BackupMail>();
            this.CompanySettings = new HashSet<CompanySetting>();
            this.CancelBillLogs = new HashSet<CancelBillLog>();
            this.Cashes = new HashSet<Cash>();
            this.BillHolds = new HashSet<BillHold>();
            this.DBBACKUPGoogleDrives = new HashSet<DBBACKUPGoogleDrive>();
            this.ItemBarcodes = new HashSet<ItemBarcode>();
        }

        /// <summary>
        /// Other rows hold this value in CompanyRefId, spelled CompanyRefid in CancelBillLog.
        /// </summary>
        public int Id { get; set; }
        public int CCode { get; set; }
        public string CName { get; set; }
        /// <summary>
        /// Cstatus and Active are two separate flags; setting one leaves the other as it was.
        /// </summary>
        public bool Cstatus { get; set; }
        public bool Active { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public string ComputerName { get; set; }
        public string BranchName { get; set; }
        public int UNAC { get; set; }
        public string ShowName { get; set; }
        public bool BillCompany { get; set; }
        public string MCompanyId { get; set; }
    
        /// <summary>
        /// These collections have public setters. Assigning null undoes the constructor's empty
        /// sets, and later adds to that collection will throw.
        /// </summary>
        public virtual ICollection<AppUser> AppUsers { get; set; }
        public virtual ICollection<ColorMaster> ColorMasters { get; set; }
        public virtual ICollection<COUNTERSALENO> COUNTERSALENOes { get; set; }
        public virtual ICollection<CustomerCardType> CustomerCardTypes { get; set; }
        public virtual ICollection<DepartmentRateNameMaster> DepartmentRateNameMasters { get; set; }
        public virtual ICollection<FormTransactionPassword> FormTransactionPasswords { get; set; }
        public virtual ICollection<GroupRateMaster> GroupRateMasters { get; set; }
        public virtual ICollection<LocalExpense> LocalExpenses { get; set; }
        public virtual ICollection<LocationMaster> LocationMasters { get; set; }
        public virtual ICollection<MainSetting> MainSettings { get; set; }
        public virtual ICollection<MasterSetting> MasterSettings { get; set; }
        public virtual ICollection<MENUMaster> MENUMasters { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines1 { get; set; }
        public virtual ICollection<MobileSaleOrderMaster> MobileSaleOrderMasters { get; set; }
        public virtual ICollection<ModelMaster> ModelMasters { get; set; }
        public virtual ICollection<OpeningStock> OpeningStocks { get; set; }
        public virtual ICollection<PackageNameMaster> PackageNameMasters { get; set; }
        public virtual ICollection<PhysicalStockEntry> PhysicalStockEntries { get; set; }
        public virtual ICollection<PhysicalStockEntryView> PhysicalStockEntryViews { get; set; }
        public virtual ICollection<POSodOlisa34> POSodOlisa34 { get; set; }
        public virtual ICollection<PrintAlignment> PrintAlignments { get; set; }
        public virtual ICollection<PrinterPageSetup> PrinterPageSetups { get; set; }
        public virtual ICollection<PrintKeyword> PrintKeywords { get; set; }
        public virtual ICollection<PrintSetting> PrintSettings { get; set; }
        public virtual ICollection<PurchaseOrderQtyDetail> PurchaseOrderQtyDetails { get; set; }
        public virtual ICollection<RepackingMaster> RepackingMasters { get; set; }
        public virtual ICollection<ResetTable> ResetTables { get; set; }
        public virtual ICollection<SaleLogEntry> SaleLogEntries { get; set; }
        public virtual ICollection<SaleMasterAutoSave> SaleMasterAutoSaves { get; set; }
        public virtual ICollection<SizeMaster> SizeMasters { get; set; }
        public virtual ICollection<SMSLog> SMSLogs { get; set; }
        public virtual ICollection<SMSSetting> SMSSettings { get; set; }
        public virtual ICollection<StockExp> StockExps { get; set; }
        public virtual ICollection<UPIBankData> UPIBankDatas { get; set; }
        public virtual ICollection<MobileReceiptMaster> MobileReceiptMasters { get; set; }
        public virtual ICollection<MirrorTableOnlineWeb> MirrorTableOnlineWebs { get; set; }
        public virtual ICollection<ProductWeightTypeRate> ProductWeightTypeRates { get; set; }
        public virtual ICollection<ServicesMaster> ServicesMasters { get; set; }
        public virtual ICollection<ServiceComplaint> ServiceComplaints { get; set; }
        public virtual ICollection<DressTypeMaster> DressTypeMasters { get; set; }
        public virtual ICollection<TailorOrderMaster> TailorOrderMasters { get; set; }
        public virtual ICollection<TailorProcessMaster> TailorProcessMasters { get; set; }
        public virtual ICollection<TailorWorkDetail> TailorWorkDetails { get; set; }
        public virtual ICollection<OrderSubRate> OrderSubRates { get; set; }
        public virtual ICollection<CouponMasterNew> CouponMasterNews { get; set; }
        public virtual ICollection<OfferPromotion> OfferPromotions { get; set; }
        public virtual ICollection<POAmountMaster> POAmountMasters { get; set; }
        public virtual ICollection<PrintSet> PrintSets { get; set; }
        public virtual ICollection<MarriageRegistration> MarriageRegistrations { get; set; }
        public virtual ICollection<QuotoMaster> QuotoMasters { get; set; }
        public virtual ICollection<SupplierAreaMaster> SupplierAreaMasters { get; set; }
        public virtual ICollection<PurchaseBeforeEntry> PurchaseBeforeEntries { get; set; }
        public virtual ICollection<DCMaster> DCMasters { get; set; }
        public virtual ICollection<ReportOnlineDelete> ReportOnlineDeletes { get; set; }
        public virtual ICollection<DenominationMaster> DenominationMasters { get; set; }
        public virtual ICollection<EstimateMaster> EstimateMasters { get; set; }
        public virtual ICollection<Bank> Banks { get; set; }
        public virtual ICollection<AccountsGroupMaster> AccountsGroupMasters { get; set; }
        public virtual ICollection<Cashier> Cashiers { get; set; }
        public virtual ICollection<Counter> Counters { get; set; }
        public virtual ICollection<AdjustmentMaster> AdjustmentMasters { get; set; }
        public virtual ICollection<ItemMasterCStock> ItemMasterCStocks { get; set; }
        public virtual ICollection<SaleMaster> SaleMasters { get; set; }
        public virtual ICollection<Supplier> Suppliers { get; set; }
        public virtual ICollection<SaleReturnMaster> SaleReturnMasters { get; set; }
        public virtual ICollection<MirrorCategory> MirrorCategories { get; set; }
        public virtual ICollection<MirrorItem> MirrorItems { get; set; }
        public virtual ICollection<Category> Categories { get; set; }
        public virtual ICollection<Department> Departments { get; set; }
        public virtual ICollection<FinalBillMaster> FinalBillMasters { get; set; }
        public virtual ICollection<OilEntry> OilEntries { get; set; }
        public virtual ICollection<StockInwardMaster> StockInwardMasters { get; set; }
        public virtual ICollection<StockOutwardMaster> StockOutwardMasters { get; set; }
        public virtual ICollection<RepackingGroup> RepackingGroups { get; set; }
        public virtual ICollection<CommissionGroupMaster> CommissionGroupMasters { get; set; }
        public virtual ICollection<SalesMan> SalesMen { get; set; }
        public virtual ICollection<MirrorTableOnlineSync> MirrorTableOnlineSyncs { get; set; }
        public virtual ICollection<UOM> UOMs { get; set; }
        public virtual ICollection<SaleOrderMaster> SaleOrderMasters { get; set; }
        public virtual ICollection<DiscountMaster> DiscountMasters { get; set; }
        public virtual ICollection<StockTransferMaster> StockTransferMasters { get; set; }
        public virtual ICollection<Customer> Customers { get; set; }
        public virtual ICollection<FreeQtyMaster> FreeQtyMasters { get; set; }
        public virtual ICollection<ItemMaster> ItemMasters { get; set; }
        public virtual ICollection<FreeQtyMasterNew> FreeQtyMasterNews { get; set; }
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals { get; set; }
        public virtual ICollection<PattyMaster> PattyMasters { get; set; }
        public virtual ICollection<AreaMaster> AreaMasters { get; set; }
        public virtual ICollection<Brand> Brands { get; set; }
        public virtual ICollection<DenominationAdvanceAmount> DenominationAdvanceAmounts { get; set; }
        public virtual ICollection<EOD> EODs { get; set; }
        public virtual ICollection<SaleRateMaster> SaleRateMasters { get; set; }
        public virtual ICollection<SaleRateType> SaleRateTypes { get; set; }
        public virtual ICollection<SchemeMaster> SchemeMasters { get; set; }
        public virtual ICollection<SerialNoDetail> SerialNoDetails { get; set; }
        public virtual ICollection<BackupMail> BackupMails { get; set; }
        public virtual ICollection<CompanySetting> CompanySettings { get; set; }
        public virtual ICollection<CancelBillLog> CancelBillLogs { get; set; }
        public virtual ICollection<Cash> Cashes { get; set; }
        public virtual ICollection<BillHold> BillHolds { get; set; }
        public virtual ICollection<DBBACKUPGoogleDrive> DBBACKUPGoogleDrives { get; set; }
        public virtual ICollection<ItemBarcode> ItemBarcodes { get; set; }
    }
}
