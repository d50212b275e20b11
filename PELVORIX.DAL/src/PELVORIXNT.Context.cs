/*
 * Declares the Entity Framework 6 context for the database behind the entity classes, with one
 * DbSet per mapped type. The constructor reads the named PELVORIXNT entry from the application
 * configuration, then swaps in the caller's connection string, so one mapping can point at
 * different databases. The mapping itself must come from that configured model, because building
 * one from the classes is blocked. Queries, adds and SaveChanges on every set share one change
 * tracker per context instance.
 */
namespace PELVORIX.DAL
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    /// <summary>
    /// Each instance owns one connection and tracks every entity it has loaded or added until it is
    /// disposed. DbContext runs one operation at a time, so a single instance must not be used by
    /// concurrent threads.
    /// </summary>
    public class PELVORIXNT : DbContext
    {
        /// <summary>
        /// The base call uses the name= form, so a connection string entry called PELVORIXNT must
        /// exist in the application configuration or construction fails; that entry supplies the
        /// model and provider. The connectionString argument then decides which database this
        /// instance opens, for example a different server or database name with the same schema.
        /// </summary>
        public PELVORIXNT(string connectionString)
         : base("name=PELVORIXNT")
        {
            // The connection is not open yet, so its string can still be replaced; the new value
            // governs every query and SaveChanges of this instance, and a malformed value fails
            // when it is set or when the connection first opens.
            Database.Connection.ConnectionString = connectionString;
        }

        /// <summary>
        /// Entity Framework calls this only when it must build a model by convention from the
        /// classes. Throwing UnintentionalCodeFirstException makes that path fail at first use
        /// instead of inventing a mapping, so the configured entry must carry the model, and Fluent
        /// API code placed here has no effect on this context.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// DbContext assigns every public DbSet property like these when the context is
        /// constructed, so they are not null on a live instance. A set whose entity type is missing
        /// from the configured model fails only when that set is first used, not at construction.
        /// </summary>
        public DbSet<AdjustmentDetail> AdjustmentDetails { get; set; }
        public DbSet<AppUser> AppUsers { get; set; }
        public DbSet<AreaMaster> AreaMasters { get; set; }
        public DbSet<Brand> Brands { get; set; }
        public DbSet<CardDetail> CardDetails { get; set; }
        public DbSet<CashdrawReason> CashdrawReasons { get; set; }
        public DbSet<ColorMaster> ColorMasters { get; set; }
        public DbSet<Company> Companies { get; set; }
        public DbSet<COUNTERSALENO> COUNTERSALENOes { get; set; }
        public DbSet<CouponMaster> CouponMasters { get; set; }
        public DbSet<CRMPoint> CRMPoints { get; set; }
        public DbSet<CustomerCardType> CustomerCardTypes { get; set; }
        public DbSet<CustomerSaleRate> CustomerSaleRates { get; set; }
        public DbSet<DBBACKUPGoogleDrive> DBBACKUPGoogleDrives { get; set; }
        public DbSet<DCMasterDetail> DCMasterDetails { get; set; }
        public DbSet<DenominationAdvanceAmount> DenominationAdvanceAmounts { get; set; }
        public DbSet<DenominationAmountDetail> DenominationAmountDetails { get; set; }
        public DbSet<DenominationDetail> DenominationDetails { get; set; }
        public DbSet<DenominationReturnReceiptDetail> DenominationReturnReceiptDetails { get; set; }
        public DbSet<DenominationReturnReceiptDetailsNew> DenominationReturnReceiptDetailsNews { get; set; }
        public DbSet<DepartmentRateNameMaster> DepartmentRateNameMasters { get; set; }
        public DbSet<EncashmentMaster> EncashmentMasters { get; set; }
        public DbSet<EOD> EODs { get; set; }
        public DbSet<EstimateAmountDetail> EstimateAmountDetails { get; set; }
        public DbSet<EstimateCardAmountDetail> EstimateCardAmountDetails { get; set; }
        public DbSet<FormTransactionPassword> FormTransactionPasswords { get; set; }
        public DbSet<FreeQtyDetail> FreeQtyDetails { get; set; }
        public DbSet<GroupRateDetail> GroupRateDetails { get; set; }
        public DbSet<GroupRateMaster> GroupRateMasters { get; set; }
        public DbSet<ItemWiseRate> ItemWiseRates { get; set; }
        /// <summary>
        /// LocalExpense and LocationMaster rows come through these two sets; when lazy loading is
        /// on, their virtual Company and child collections load through this same instance, so
        /// touching an unloaded navigation property after the context is disposed throws.
        /// </summary>
        public DbSet<LocalExpense> LocalExpenses { get; set; }
        public DbSet<LocationMaster> LocationMasters { get; set; }
        public DbSet<MainSetting> MainSettings { get; set; }
        public DbSet<MasterSetting> MasterSettings { get; set; }
        public DbSet<MENUMaster> MENUMasters { get; set; }
        public DbSet<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public DbSet<MobileSaleOrderMaster> MobileSaleOrderMasters { get; set; }
        public DbSet<ModelMaster> ModelMasters { get; set; }
        public DbSet<OpeningStock> OpeningStocks { get; set; }
        public DbSet<PackageNameDetail> PackageNameDetails { get; set; }
        public DbSet<PackageNameMaster> PackageNameMasters { get; set; }
        public DbSet<PhysicalStockEntry> PhysicalStockEntries { get; set; }
        public DbSet<PhysicalStockEntryView> PhysicalStockEntryViews { get; set; }
        public DbSet<POSodOlisa34> POSodOlisa34 { get; set; }
        public DbSet<PrintAlignment> PrintAlignments { get; set; }
        public DbSet<PrinterPageSetup> PrinterPageSetups { get; set; }
        public DbSet<PrintKeyword> PrintKeywords { get; set; }
        public DbSet<PrintSetting> PrintSettings { get; set; }
        public DbSet<PurchaseDetailsAutoSave> PurchaseDetailsAutoSaves { get; set; }
        public DbSet<PurchaseMasterAutoSave> PurchaseMasterAutoSaves { get; set; }
        public DbSet<PurchaseOrderItemCancellation> PurchaseOrderItemCancellations { get; set; }
        public DbSet<PurchaseOrderQtyDetail> PurchaseOrderQtyDetails { get; set; }
        public DbSet<PurchaseReturnAmountDetail> PurchaseReturnAmountDetails { get; set; }
        /// <summary>
        /// Find on any set first looks among the entities this instance already tracks, including
        /// added but unsaved ones, and queries the database only when none has that key.
        /// </summary>
        public DbSet<RateChange> RateChanges { get; set; }
        public DbSet<RateChangeNew> RateChangeNews { get; set; }
        public DbSet<RepackingDetail> RepackingDetails { get; set; }
        public DbSet<RepackingMaster> RepackingMasters { get; set; }
        public DbSet<ResetTable> ResetTables { get; set; }
        public DbSet<SaleAmountDetail> SaleAmountDetails { get; set; }
        public DbSet<SaleCardAmountDetail> SaleCardAmountDetails { get; set; }
        public DbSet<SaleDetailsAutoSave> SaleDetailsAutoSaves { get; set; }
        public DbSet<SaleLogEntry> SaleLogEntries { get; set; }
        public DbSet<SaleMasterAutoSave> SaleMasterAutoSaves { get; set; }
        public DbSet<SaleModifiedDetail> SaleModifiedDetails { get; set; }
        public DbSet<SaleRateMaster> SaleRateMasters { get; set; }
        public DbSet<SaleRateType> SaleRateTypes { get; set; }
        public DbSet<SalesManProductMaster> SalesManProductMasters { get; set; }
        /// <summary>
        /// Add marks the entity and every untracked entity reachable from its navigation properties
        /// as Added, so a new object graph is inserted as a whole on the next SaveChanges.
        /// </summary>
        public DbSet<SchemeDetail> SchemeDetails { get; set; }
        public DbSet<SchemeMaster> SchemeMasters { get; set; }
        public DbSet<SerialNoDetail> SerialNoDetails { get; set; }
        public DbSet<SizeMaster> SizeMasters { get; set; }
        public DbSet<SMSLog> SMSLogs { get; set; }
        public DbSet<SMSSetting> SMSSettings { get; set; }
        public DbSet<StockExp> StockExps { get; set; }
        public DbSet<StockInwardDetail> StockInwardDetails { get; set; }
        public DbSet<StockoutwarddDetail> StockoutwarddDetails { get; set; }
        public DbSet<tblsoftware> tblsoftwares { get; set; }
        public DbSet<tbltempcounter> tbltempcounters { get; set; }
        public DbSet<UPIBankData> UPIBankDatas { get; set; }
        public DbSet<TBDALDate> TBDALDates { get; set; }
        public DbSet<BackupMail> BackupMails { get; set; }
        public DbSet<SaleOrderDetail> SaleOrderDetails { get; set; }
        public DbSet<MobileReceiptMaster> MobileReceiptMasters { get; set; }
        public DbSet<MobileSaleOrder> MobileSaleOrders { get; set; }
        public DbSet<PurchaseReturnDetail> PurchaseReturnDetails { get; set; }
        public DbSet<MirrorTableOnlineWeb> MirrorTableOnlineWebs { get; set; }
        public DbSet<ProductWeightTypeRate> ProductWeightTypeRates { get; set; }
        public DbSet<ServicesMaster> ServicesMasters { get; set; }
        public DbSet<FinalBillAmountDetail> FinalBillAmountDetails { get; set; }
        public DbSet<FinalBillDetail> FinalBillDetails { get; set; }
        public DbSet<ServiceComplaint> ServiceComplaints { get; set; }
        public DbSet<ServicesDetail> ServicesDetails { get; set; }
        public DbSet<ServicesPaymentDetail> ServicesPaymentDetails { get; set; }
        /// <summary>
        /// Remove only marks a tracked entity as deleted; nothing leaves the database until
        /// SaveChanges, and removing an entity this instance does not track throws.
        /// </summary>
        public DbSet<ServicesProductIssue> ServicesProductIssues { get; set; }
        public DbSet<CustomerMeasurement> CustomerMeasurements { get; set; }
        public DbSet<DressTypeDetail> DressTypeDetails { get; set; }
        public DbSet<DressTypeMaster> DressTypeMasters { get; set; }
        public DbSet<TailorOrderAmountDetail> TailorOrderAmountDetails { get; set; }
        public DbSet<TailorOrderDetail> TailorOrderDetails { get; set; }
        public DbSet<TailorOrderMaster> TailorOrderMasters { get; set; }
        public DbSet<TailorOrderSalesManWork> TailorOrderSalesManWorks { get; set; }
        public DbSet<TailorProcessDetail> TailorProcessDetails { get; set; }
        public DbSet<TailorProcessMaster> TailorProcessMasters { get; set; }
        public DbSet<TailorWorkDetail> TailorWorkDetails { get; set; }
        public DbSet<OrderSubRate> OrderSubRates { get; set; }
        public DbSet<ComboStockItem> ComboStockItems { get; set; }
        public DbSet<AccountGroupName> AccountGroupNames { get; set; }
        public DbSet<AttendanceRegister> AttendanceRegisters { get; set; }
        public DbSet<EmployeeLoanMaster> EmployeeLoanMasters { get; set; }
        public DbSet<EmployeeMaster> EmployeeMasters { get; set; }
        public DbSet<GroupAccountName> GroupAccountNames { get; set; }
        public DbSet<SalaryAdvance> SalaryAdvances { get; set; }
        public DbSet<SalaryMaster> SalaryMasters { get; set; }
        public DbSet<SalaryProcessMaster> SalaryProcessMasters { get; set; }
        public DbSet<SalaryProcessDetail> SalaryProcessDetails { get; set; }
        public DbSet<HoilDayMaster> HoilDayMasters { get; set; }
        public DbSet<CouponMasterNew> CouponMasterNews { get; set; }
        public DbSet<CouponDetail> CouponDetails { get; set; }
        public DbSet<OfferPromotion> OfferPromotions { get; set; }
        public DbSet<POAmountMaster> POAmountMasters { get; set; }
        public DbSet<CashierOpening> CashierOpenings { get; set; }
        public DbSet<PrintSet> PrintSets { get; set; }
        public DbSet<UnitMaster> UnitMasters { get; set; }
        public DbSet<MarriageRegistration> MarriageRegistrations { get; set; }
        public DbSet<CompanySetting> CompanySettings { get; set; }
        public DbSet<QuotoMaster> QuotoMasters { get; set; }
        public DbSet<QuotoDetail> QuotoDetails { get; set; }
        public DbSet<PurchaseOrderMaster> PurchaseOrderMasters { get; set; }
        public DbSet<SupplierAreaMaster> SupplierAreaMasters { get; set; }
        public DbSet<PurchaseBeforeEntry> PurchaseBeforeEntries { get; set; }
        public DbSet<EstimateDetail> EstimateDetails { get; set; }
        public DbSet<DCMaster> DCMasters { get; set; }
        public DbSet<ReportOnlineDelete> ReportOnlineDeletes { get; set; }
        /// <summary>
        /// LicenceMaster stores its verification and sync dates as strings, so LINQ comparisons or
        /// OrderBy on those fields run as text comparisons in the database, where the order follows
        /// the string format rather than the calendar.
        /// </summary>
        public DbSet<LicenceMaster> LicenceMasters { get; set; }
        public DbSet<DenominationMaster> DenominationMasters { get; set; }
        public DbSet<ItemBarcode> ItemBarcodes { get; set; }
        public DbSet<SaleModifiedMaster> SaleModifiedMasters { get; set; }
        public DbSet<EstimateMaster> EstimateMasters { get; set; }
        public DbSet<Bank> Banks { get; set; }
        public DbSet<AccountsGroupMaster> AccountsGroupMasters { get; set; }
        public DbSet<Cashier> Cashiers { get; set; }
        public DbSet<Counter> Counters { get; set; }
        public DbSet<AdjustmentMaster> AdjustmentMasters { get; set; }
        public DbSet<CancelBillLog> CancelBillLogs { get; set; }
        public DbSet<Cash> Cashes { get; set; }
        public DbSet<ItemMasterCStock> ItemMasterCStocks { get; set; }
        public DbSet<PurchaseReturnMaster> PurchaseReturnMasters { get; set; }
        public DbSet<SaleMaster> SaleMasters { get; set; }
        public DbSet<SaleReprintCount> SaleReprintCounts { get; set; }
        public DbSet<Supplier> Suppliers { get; set; }
        public DbSet<SaleReturnMaster> SaleReturnMasters { get; set; }
        public DbSet<EstimateStockDetail> EstimateStockDetails { get; set; }
        public DbSet<SaleReturnAmountDetail> SaleReturnAmountDetails { get; set; }
        public DbSet<MirrorCategory> MirrorCategories { get; set; }
        public DbSet<MirrorItem> MirrorItems { get; set; }
        public DbSet<ItemsBatchWise> ItemsBatchWises { get; set; }
        /// <summary>
        /// Entities returned by queries on these sets are tracked by default, so editing a loaded
        /// SaleMaster or any other entity and then calling SaveChanges writes the change without
        /// re-adding it; AsNoTracking on a query skips that tracking.
        /// </summary>
        public DbSet<DayClose> DayCloses { get; set; }
        public DbSet<CardMaster> CardMasters { get; set; }
        public DbSet<ItemwiseLessAmtMaster> ItemwiseLessAmtMasters { get; set; }
        public DbSet<Category> Categories { get; set; }
        public DbSet<Department> Departments { get; set; }
        public DbSet<FinalBillMaster> FinalBillMasters { get; set; }
        public DbSet<TempLedger> TempLedgers { get; set; }
        public DbSet<OilEntry> OilEntries { get; set; }
        public DbSet<StockInwardMaster> StockInwardMasters { get; set; }
        public DbSet<StockOutwardMaster> StockOutwardMasters { get; set; }
        public DbSet<RepackingGroup> RepackingGroups { get; set; }
        public DbSet<MENUPrivilege> MENUPrivileges { get; set; }
        public DbSet<SupplierBrandMaster> SupplierBrandMasters { get; set; }
        public DbSet<ProductAlternativeMaster> ProductAlternativeMasters { get; set; }
        public DbSet<CommissionGroupDetail> CommissionGroupDetails { get; set; }
        public DbSet<CommissionGroupMaster> CommissionGroupMasters { get; set; }
        public DbSet<SalesMan> SalesMen { get; set; }
        public DbSet<MirrorTableOnlineSync> MirrorTableOnlineSyncs { get; set; }
        public DbSet<SaleReturnDetail> SaleReturnDetails { get; set; }
        public DbSet<PriceFixedNetCost> PriceFixedNetCosts { get; set; }
        public DbSet<PurchaseOrderDetail> PurchaseOrderDetails { get; set; }
        public DbSet<UOM> UOMs { get; set; }
        public DbSet<CRMReset> CRMResets { get; set; }
        public DbSet<SaleOrderMaster> SaleOrderMasters { get; set; }
        public DbSet<DiscountMaster> DiscountMasters { get; set; }
        public DbSet<StockTransferdDetail> StockTransferdDetails { get; set; }
        public DbSet<StockTransferMaster> StockTransferMasters { get; set; }
        public DbSet<Customer> Customers { get; set; }
        public DbSet<SalesmanPaymentEntry> SalesmanPaymentEntries { get; set; }
        public DbSet<FreeQtyMaster> FreeQtyMasters { get; set; }
        public DbSet<ReceiptDetail> ReceiptDetails { get; set; }
        public DbSet<Receipt> Receipts { get; set; }
        /// <summary>
        /// ItemMasters and DepartmentRateMasters hold the same rows a LocationMaster reaches
        /// through its collections; a new item added to a tracked location's ItemMasters collection
        /// is detected on SaveChanges and inserted as well.
        /// </summary>
        public DbSet<ItemMaster> ItemMasters { get; set; }
        public DbSet<DepartmentRateMaster> DepartmentRateMasters { get; set; }
        public DbSet<FreeQtyMasterNew> FreeQtyMasterNews { get; set; }
        public DbSet<FreeQtyDetailNew> FreeQtyDetailNews { get; set; }
        public DbSet<PaymentDetail> PaymentDetails { get; set; }
        public DbSet<BillHold> BillHolds { get; set; }
        public DbSet<MirrorTableLocal> MirrorTableLocals { get; set; }
        public DbSet<PattyMaster> PattyMasters { get; set; }
        public DbSet<PurchaseDetail> PurchaseDetails { get; set; }
        public DbSet<PurchasePattyDetail> PurchasePattyDetails { get; set; }
        public DbSet<SaleDetail> SaleDetails { get; set; }
        public DbSet<Payment> Payments { get; set; }
        /// <summary>
        /// SaveChanges writes every pending insert, update and delete across all these sets in one
        /// call and, by default, inside one transaction, so entities added to PurchaseMasters and
        /// PurchaseDetails before one call are saved together or not at all.
        /// </summary>
        public DbSet<PurchaseMaster> PurchaseMasters { get; set; }
    }
}
