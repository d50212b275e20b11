#pragma warning disable 1591

namespace PELVORIX.LINQSERVICE
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="MIBEVAN")]
	public partial class PELVORIXDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		#region Extensibility Method Declarations
		partial void OnCreated();
		#endregion
		
		public PELVORIXDataContext() : 
				base(global::PELVORIX.LINQSERVICE.Properties.Settings.Default.MIBEVANConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public PELVORIXDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public PELVORIXDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public PELVORIXDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public PELVORIXDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<AccountsGroupMaster> AccountsGroupMasters
		{
			get
			{
				return this.GetTable<AccountsGroupMaster>();
			}
		}
		
		public System.Data.Linq.Table<AdjustmentDetail> AdjustmentDetails
		{
			get
			{
				return this.GetTable<AdjustmentDetail>();
			}
		}
		
		public System.Data.Linq.Table<AdjustmentMaster> AdjustmentMasters
		{
			get
			{
				return this.GetTable<AdjustmentMaster>();
			}
		}
		
		public System.Data.Linq.Table<AppUser> AppUsers
		{
			get
			{
				return this.GetTable<AppUser>();
			}
		}
		
		public System.Data.Linq.Table<AreaMaster> AreaMasters
		{
			get
			{
				return this.GetTable<AreaMaster>();
			}
		}
		
		public System.Data.Linq.Table<BackupMail> BackupMails
		{
			get
			{
				return this.GetTable<BackupMail>();
			}
		}
		
		public System.Data.Linq.Table<Bank> Banks
		{
			get
			{
				return this.GetTable<Bank>();
			}
		}
		
		public System.Data.Linq.Table<BillHold> BillHolds
		{
			get
			{
				return this.GetTable<BillHold>();
			}
		}
		
		public System.Data.Linq.Table<Brand> Brands
		{
			get
			{
				return this.GetTable<Brand>();
			}
		}
		
		public System.Data.Linq.Table<CancelBillLog> CancelBillLogs
		{
			get
			{
				return this.GetTable<CancelBillLog>();
			}
		}
		
		public System.Data.Linq.Table<CardDetail> CardDetails
		{
			get
			{
				return this.GetTable<CardDetail>();
			}
		}
		
		public System.Data.Linq.Table<CardMaster> CardMasters
		{
			get
			{
				return this.GetTable<CardMaster>();
			}
		}
		
		public System.Data.Linq.Table<Cash> Cashes
		{
			get
			{
				return this.GetTable<Cash>();
			}
		}
		
		public System.Data.Linq.Table<CashdrawReason> CashdrawReasons
		{
			get
			{
				return this.GetTable<CashdrawReason>();
			}
		}
		
		public System.Data.Linq.Table<Cashier> Cashiers
		{
			get
			{
				return this.GetTable<Cashier>();
			}
		}
		
		public System.Data.Linq.Table<Category> Categories
		{
			get
			{
				return this.GetTable<Category>();
			}
		}
		
		public System.Data.Linq.Table<ColorMaster> ColorMasters
		{
			get
			{
				return this.GetTable<ColorMaster>();
			}
		}
		
		public System.Data.Linq.Table<Company> Companies
		{
			get
			{
				return this.GetTable<Company>();
			}
		}
		
		public System.Data.Linq.Table<CompanySetting> CompanySettings
		{
			get
			{
				return this.GetTable<CompanySetting>();
			}
		}
		
		public System.Data.Linq.Table<Counter> Counters
		{
			get
			{
				return this.GetTable<Counter>();
			}
		}
		
		public System.Data.Linq.Table<COUNTERSALENO> COUNTERSALENOs
		{
			get
			{
				return this.GetTable<COUNTERSALENO>();
			}
		}
		
		public System.Data.Linq.Table<CouponMaster> CouponMasters
		{
			get
			{
				return this.GetTable<CouponMaster>();
			}
		}
		
		public System.Data.Linq.Table<Customer> Customers
		{
			get
			{
				return this.GetTable<Customer>();
			}
		}
		
		public System.Data.Linq.Table<CustomerCardType> CustomerCardTypes
		{
			get
			{
				return this.GetTable<CustomerCardType>();
			}
		}
		
		public System.Data.Linq.Table<CustomerSaleRate> CustomerSaleRates
		{
			get
			{
				return this.GetTable<CustomerSaleRate>();
			}
		}
		
		public System.Data.Linq.Table<DBBACKUPGoogleDrive> DBBACKUPGoogleDrives
		{
			get
			{
				return this.GetTable<DBBACKUPGoogleDrive>();
			}
		}
		
		public System.Data.Linq.Table<DCMaster> DCMasters
		{
			get
			{
				return this.GetTable<DCMaster>();
			}
		}
		
		public System.Data.Linq.Table<DCMasterDetail> DCMasterDetails
		{
			get
			{
				return this.GetTable<DCMasterDetail>();
			}
		}
		
		public System.Data.Linq.Table<DenominationAdvanceAmount> DenominationAdvanceAmounts
		{
			get
			{
				return this.GetTable<DenominationAdvanceAmount>();
			}
		}
		
		public System.Data.Linq.Table<DenominationAmountDetail> DenominationAmountDetails
		{
			get
			{
				return this.GetTable<DenominationAmountDetail>();
			}
		}
		
		public System.Data.Linq.Table<DenominationDetail> DenominationDetails
		{
			get
			{
				return this.GetTable<DenominationDetail>();
			}
		}
		
		public System.Data.Linq.Table<DenominationMaster> DenominationMasters
		{
			get
			{
				return this.GetTable<DenominationMaster>();
			}
		}
		
		public System.Data.Linq.Table<DenominationReturnReceiptDetail> DenominationReturnReceiptDetails
		{
			get
			{
				return this.GetTable<DenominationReturnReceiptDetail>();
			}
		}
		
		public System.Data.Linq.Table<DenominationReturnReceiptDetailsNew> DenominationReturnReceiptDetailsNews
		{
			get
			{
				return this.GetTable<DenominationReturnReceiptDetailsNew>();
			}
		}
		
		public System.Data.Linq.Table<Department> Departments
		{
			get
			{
				return this.GetTable<Department>();
			}
		}
		
		public System.Data.Linq.Table<DepartmentRateMaster> DepartmentRateMasters
		{
			get
			{
				return this.GetTable<DepartmentRateMaster>();
			}
		}
		
		public System.Data.Linq.Table<DepartmentRateNameMaster> DepartmentRateNameMasters
		{
			get
			{
				return this.GetTable<DepartmentRateNameMaster>();
			}
		}
		
		public System.Data.Linq.Table<EncashmentMaster> EncashmentMasters
		{
			get
			{
				return this.GetTable<EncashmentMaster>();
			}
		}
		
		public System.Data.Linq.Table<EOD> EODs
		{
			get
			{
				return this.GetTable<EOD>();
			}
		}
		
		public System.Data.Linq.Table<EstimateAmountDetail> EstimateAmountDetails
		{
			get
			{
				return this.GetTable<EstimateAmountDetail>();
			}
		}
		
		public System.Data.Linq.Table<EstimateCardAmountDetail> EstimateCardAmountDetails
		{
			get
			{
				return this.GetTable<EstimateCardAmountDetail>();
			}
		}
		
		public System.Data.Linq.Table<EstimateDetail> EstimateDetails
		{
			get
			{
				return this.GetTable<EstimateDetail>();
			}
		}
		
		public System.Data.Linq.Table<EstimateMaster> EstimateMasters
		{
			get
			{
				return this.GetTable<EstimateMaster>();
			}
		}
		
		public System.Data.Linq.Table<EstimateStockDetail> EstimateStockDetails
		{
			get
			{
				return this.GetTable<EstimateStockDetail>();
			}
		}
		
		public System.Data.Linq.Table<FormTransactionPassword> FormTransactionPasswords
		{
			get
			{
				return this.GetTable<FormTransactionPassword>();
			}
		}
		
		public System.Data.Linq.Table<FreeQtyDetailNew> FreeQtyDetailNews
		{
			get
			{
				return this.GetTable<FreeQtyDetailNew>();
			}
		}
		
		public System.Data.Linq.Table<FreeQtyDetail> FreeQtyDetails
		{
			get
			{
				return this.GetTable<FreeQtyDetail>();
			}
		}
		
		public System.Data.Linq.Table<FreeQtyMaster> FreeQtyMasters
		{
			get
			{
				return this.GetTable<FreeQtyMaster>();
			}
		}
		
		public System.Data.Linq.Table<FreeQtyMasterNew> FreeQtyMasterNews
		{
			get
			{
				return this.GetTable<FreeQtyMasterNew>();
			}
		}
		
		public System.Data.Linq.Table<GroupRateDetail> GroupRateDetails
		{
			get
			{
				return this.GetTable<GroupRateDetail>();
			}
		}
		
		public System.Data.Linq.Table<GroupRateMaster> GroupRateMasters
		{
			get
			{
				return this.GetTable<GroupRateMaster>();
			}
		}
		
		public System.Data.Linq.Table<ItemBarcode> ItemBarcodes
		{
			get
			{
				return this.GetTable<ItemBarcode>();
			}
		}
		
		public System.Data.Linq.Table<ItemMaster> ItemMasters
		{
			get
			{
				return this.GetTable<ItemMaster>();
			}
		}
		
		public System.Data.Linq.Table<ItemMasterCStock> ItemMasterCStocks
		{
			get
			{
				return this.GetTable<ItemMasterCStock>();
			}
		}
		
		public System.Data.Linq.Table<ItemsBatchWise> ItemsBatchWises
		{
			get
			{
				return this.GetTable<ItemsBatchWise>();
			}
		}
		
		public System.Data.Linq.Table<ItemWiseRate> ItemWiseRates
		{
			get
			{
				return this.GetTable<ItemWiseRate>();
			}
		}
		
		public System.Data.Linq.Table<JournalEntry> JournalEntries
		{
			get
			{
				return this.GetTable<JournalEntry>();
			}
		}
		
		public System.Data.Linq.Table<LicenceMaster> LicenceMasters
		{
			get
			{
				return this.GetTable<LicenceMaster>();
			}
		}
		
		public System.Data.Linq.Table<LocalExpense> LocalExpenses
		{
			get
			{
				return this.GetTable<LocalExpense>();
			}
		}
		
		public System.Data.Linq.Table<LocationMaster> LocationMasters
		{
			get
			{
				return this.GetTable<LocationMaster>();
			}
		}
		
		public System.Data.Linq.Table<MainSetting> MainSettings
		{
			get
			{
				return this.GetTable<MainSetting>();
			}
		}
		
		public System.Data.Linq.Table<MasterSetting> MasterSettings
		{
			get
			{
				return this.GetTable<MasterSetting>();
			}
		}
		
		public System.Data.Linq.Table<MENUMaster> MENUMasters
		{
			get
			{
				return this.GetTable<MENUMaster>();
			}
		}
		
		public System.Data.Linq.Table<MENUPrivilege> MENUPrivileges
		{
			get
			{
				return this.GetTable<MENUPrivilege>();
			}
		}
		
		public System.Data.Linq.Table<MirrorTableOnline> MirrorTableOnlines
		{
			get
			{
				return this.GetTable<MirrorTableOnline>();
			}
		}
		
		public System.Data.Linq.Table<MobileReceiptMaster> MobileReceiptMasters
		{
			get
			{
				return this.GetTable<MobileReceiptMaster>();
			}
		}
		
		public System.Data.Linq.Table<MobileSaleOrder> MobileSaleOrders
		{
			get
			{
				return this.GetTable<MobileSaleOrder>();
			}
		}
		
		public System.Data.Linq.Table<MobileSaleOrderMaster> MobileSaleOrderMasters
		{
			get
			{
				return this.GetTable<MobileSaleOrderMaster>();
			}
		}
		
		public System.Data.Linq.Table<ModelMaster> ModelMasters
		{
			get
			{
				return this.GetTable<ModelMaster>();
			}
		}
		
		public System.Data.Linq.Table<OpeningStock> OpeningStocks
		{
			get
			{
				return this.GetTable<OpeningStock>();
			}
		}
		
		public System.Data.Linq.Table<PackageNameDetail> PackageNameDetails
		{
			get
			{
				return this.GetTable<PackageNameDetail>();
			}
		}
		
		public System.Data.Linq.Table<PackageNameMaster> PackageNameMasters
		{
			get
			{
				return this.GetTable<PackageNameMaster>();
			}
		}
		
		public System.Data.Linq.Table<Payment> Payments
		{
			get
			{
				return this.GetTable<Payment>();
			}
		}
		
		public System.Data.Linq.Table<PaymentDetail> PaymentDetails
		{
			get
			{
				return this.GetTable<PaymentDetail>();
			}
		}
		
		public System.Data.Linq.Table<PhysicalStockEntry> PhysicalStockEntries
		{
			get
			{
				return this.GetTable<PhysicalStockEntry>();
			}
		}
		
		public System.Data.Linq.Table<PhysicalStockEntryView> PhysicalStockEntryViews
		{
			get
			{
				return this.GetTable<PhysicalStockEntryView>();
			}
		}
		
		public System.Data.Linq.Table<POSodOlisa34> POSodOlisa34s
		{
			get
			{
				return this.GetTable<POSodOlisa34>();
			}
		}
		
		public System.Data.Linq.Table<PrintAlignment> PrintAlignments
		{
			get
			{
				return this.GetTable<PrintAlignment>();
			}
		}
		
		public System.Data.Linq.Table<PrinterPageSetup> PrinterPageSetups
		{
			get
			{
				return this.GetTable<PrinterPageSetup>();
			}
		}
		
		public System.Data.Linq.Table<PrintKeyword> PrintKeywords
		{
			get
			{
				return this.GetTable<PrintKeyword>();
			}
		}
		
		public System.Data.Linq.Table<PrintSet> PrintSets
		{
			get
			{
				return this.GetTable<PrintSet>();
			}
		}
		
		public System.Data.Linq.Table<PrintSetting> PrintSettings
		{
			get
			{
				return this.GetTable<PrintSetting>();
			}
		}
		
		public System.Data.Linq.Table<PurchaseDetail> PurchaseDetails
		{
			get
			{
				return this.GetTable<PurchaseDetail>();
			}
		}
		
		public System.Data.Linq.Table<PurchaseDetailsAutoSave> PurchaseDetailsAutoSaves
		{
			get
			{
				return this.GetTable<PurchaseDetailsAutoSave>();
			}
		}
		
		public System.Data.Linq.Table<PurchaseMaster> PurchaseMasters
		{
			get
			{
				return this.GetTable<PurchaseMaster>();
			}
		}
		
		public System.Data.Linq.Table<PurchaseMasterAutoSave> PurchaseMasterAutoSaves
		{
			get
			{
				return this.GetTable<PurchaseMasterAutoSave>();
			}
		}
		
		public System.Data.Linq.Table<PurchaseOrderDetail> PurchaseOrderDetails
		{
			get
			{
				return this.GetTable<PurchaseOrderDetail>();
			}
		}
		
		public System.Data.Linq.Table<PurchaseOrderItemCancellation> PurchaseOrderItemCancellations
		{
			get
			{
				return this.GetTable<PurchaseOrderItemCancellation>();
			}
		}
		
		public System.Data.Linq.Table<PurchaseOrderMaster> PurchaseOrderMasters
		{
			get
			{
				return this.GetTable<PurchaseOrderMaster>();
			}
		}
		
		public System.Data.Linq.Table<PurchaseOrderQtyDetail> PurchaseOrderQtyDetails
		{
			get
			{
				return this.GetTable<PurchaseOrderQtyDetail>();
			}
		}
		
		public System.Data.Linq.Table<PurchaseReturnAmountDetail> PurchaseReturnAmountDetails
		{
			get
			{
				return this.GetTable<PurchaseReturnAmountDetail>();
			}
		}
		
		public System.Data.Linq.Table<PurchaseReturnDetail> PurchaseReturnDetails
		{
			get
			{
				return this.GetTable<PurchaseReturnDetail>();
			}
		}
		
		public System.Data.Linq.Table<PurchaseReturnMaster> PurchaseReturnMasters
		{
			get
			{
				return this.GetTable<PurchaseReturnMaster>();
			}
		}
		
		public System.Data.Linq.Table<QuotoDetail> QuotoDetails
		{
			get
			{
				return this.GetTable<QuotoDetail>();
			}
		}
		
		public System.Data.Linq.Table<QuotoMaster> QuotoMasters
		{
			get
			{
				return this.GetTable<QuotoMaster>();
			}
		}
		
		public System.Data.Linq.Table<RateChange> RateChanges
		{
			get
			{
				return this.GetTable<RateChange>();
			}
		}
		
		public System.Data.Linq.Table<RateChangeNew> RateChangeNews
		{
			get
			{
				return this.GetTable<RateChangeNew>();
			}
		}
		
		public System.Data.Linq.Table<Receipt> Receipts
		{
			get
			{
				return this.GetTable<Receipt>();
			}
		}
		
		public System.Data.Linq.Table<ReceiptDetail> ReceiptDetails
		{
			get
			{
				return this.GetTable<ReceiptDetail>();
			}
		}
		
		public System.Data.Linq.Table<RepackingDetail> RepackingDetails
		{
			get
			{
				return this.GetTable<RepackingDetail>();
			}
		}
		
		public System.Data.Linq.Table<RepackingMaster> RepackingMasters
		{
			get
			{
				return this.GetTable<RepackingMaster>();
			}
		}
		
		public System.Data.Linq.Table<ReportOnlineDelete> ReportOnlineDeletes
		{
			get
			{
				return this.GetTable<ReportOnlineDelete>();
			}
		}
		
		public System.Data.Linq.Table<ResetTable> ResetTables
		{
			get
			{
				return this.GetTable<ResetTable>();
			}
		}
		
		public System.Data.Linq.Table<SaleAmountDetail> SaleAmountDetails
		{
			get
			{
				return this.GetTable<SaleAmountDetail>();
			}
		}
		
		public System.Data.Linq.Table<SaleCardAmountDetail> SaleCardAmountDetails
		{
			get
			{
				return this.GetTable<SaleCardAmountDetail>();
			}
		}
		
		public System.Data.Linq.Table<SaleDetail> SaleDetails
		{
			get
			{
				return this.GetTable<SaleDetail>();
			}
		}
		
		public System.Data.Linq.Table<SaleDetailsAutoSave> SaleDetailsAutoSaves
		{
			get
			{
				return this.GetTable<SaleDetailsAutoSave>();
			}
		}
		
		public System.Data.Linq.Table<SaleLogEntry> SaleLogEntries
		{
			get
			{
				return this.GetTable<SaleLogEntry>();
			}
		}
		
		public System.Data.Linq.Table<SaleMasterAutoSave> SaleMasterAutoSaves
		{
			get
			{
				return this.GetTable<SaleMasterAutoSave>();
			}
		}
		
		public System.Data.Linq.Table<SaleModifiedDetail> SaleModifiedDetails
		{
			get
			{
				return this.GetTable<SaleModifiedDetail>();
			}
		}
		
		public System.Data.Linq.Table<SaleModifiedMaster> SaleModifiedMasters
		{
			get
			{
				return this.GetTable<SaleModifiedMaster>();
			}
		}
		
		public System.Data.Linq.Table<SaleOrderDetail> SaleOrderDetails
		{
			get
			{
				return this.GetTable<SaleOrderDetail>();
			}
		}
		
		public System.Data.Linq.Table<SaleOrderMaster> SaleOrderMasters
		{
			get
			{
				return this.GetTable<SaleOrderMaster>();
			}
		}
		
		public System.Data.Linq.Table<SaleRateMaster> SaleRateMasters
		{
			get
			{
				return this.GetTable<SaleRateMaster>();
			}
		}
		
		public System.Data.Linq.Table<SaleRateType> SaleRateTypes
		{
			get
			{
				return this.GetTable<SaleRateType>();
			}
		}
		
		public System.Data.Linq.Table<SaleReprintCount> SaleReprintCounts
		{
			get
			{
				return this.GetTable<SaleReprintCount>();
			}
		}
		
		public System.Data.Linq.Table<SaleReturnAmountDetail> SaleReturnAmountDetails
		{
			get
			{
				return this.GetTable<SaleReturnAmountDetail>();
			}
		}
		
		public System.Data.Linq.Table<SaleReturnDetail> SaleReturnDetails
		{
			get
			{
				return this.GetTable<SaleReturnDetail>();
			}
		}
		
		public System.Data.Linq.Table<SaleReturnMaster> SaleReturnMasters
		{
			get
			{
				return this.GetTable<SaleReturnMaster>();
			}
		}
		
		public System.Data.Linq.Table<SalesMan> SalesMans
		{
			get
			{
				return this.GetTable<SalesMan>();
			}
		}
		
		public System.Data.Linq.Table<SalesManProductMaster> SalesManProductMasters
		{
			get
			{
				return this.GetTable<SalesManProductMaster>();
			}
		}
		
		public System.Data.Linq.Table<SchemeDetail> SchemeDetails
		{
			get
			{
				return this.GetTable<SchemeDetail>();
			}
		}
		
		public System.Data.Linq.Table<SchemeMaster> SchemeMasters
		{
			get
			{
				return this.GetTable<SchemeMaster>();
			}
		}
		
		public System.Data.Linq.Table<SerialNoDetail> SerialNoDetails
		{
			get
			{
				return this.GetTable<SerialNoDetail>();
			}
		}
		
		public System.Data.Linq.Table<ServicesMaster> ServicesMasters
		{
			get
			{
				return this.GetTable<ServicesMaster>();
			}
		}
		
		public System.Data.Linq.Table<ServicesProductIssue> ServicesProductIssues
		{
			get
			{
				return this.GetTable<ServicesProductIssue>();
			}
		}
		
		public System.Data.Linq.Table<SizeMaster> SizeMasters
		{
			get
			{
				return this.GetTable<SizeMaster>();
			}
		}
		
		public System.Data.Linq.Table<SMSLog> SMSLogs
		{
			get
			{
				return this.GetTable<SMSLog>();
			}
		}
		
		public System.Data.Linq.Table<SMSSetting> SMSSettings
		{
			get
			{
				return this.GetTable<SMSSetting>();
			}
		}
		
		public System.Data.Linq.Table<StockExp> StockExps
		{
			get
			{
				return this.GetTable<StockExp>();
			}
		}
		
		public System.Data.Linq.Table<StockInwardDetail> StockInwardDetails
		{
			get
			{
				return this.GetTable<StockInwardDetail>();
			}
		}
		
		public System.Data.Linq.Table<StockInwardMaster> StockInwardMasters
		{
			get
			{
				return this.GetTable<StockInwardMaster>();
			}
		}
		
		public System.Data.Linq.Table<StockoutwarddDetail> StockoutwarddDetails
		{
			get
			{
				return this.GetTable<StockoutwarddDetail>();
			}
		}
		
		public System.Data.Linq.Table<StockOutwardMaster> StockOutwardMasters
		{
			get
			{
				return this.GetTable<StockOutwardMaster>();
			}
		}
		
		public System.Data.Linq.Table<Supplier> Suppliers
		{
			get
			{
				return this.GetTable<Supplier>();
			}
		}
		
		public System.Data.Linq.Table<TailorOrderAmountDetail> TailorOrderAmountDetails
		{
			get
			{
				return this.GetTable<TailorOrderAmountDetail>();
			}
		}
		
		public System.Data.Linq.Table<TailorOrderMaster> TailorOrderMasters
		{
			get
			{
				return this.GetTable<TailorOrderMaster>();
			}
		}
		
		public System.Data.Linq.Table<TBDALDate> TBDALDates
		{
			get
			{
				return this.GetTable<TBDALDate>();
			}
		}
		
		public System.Data.Linq.Table<tblsoftware> tblsoftwares
		{
			get
			{
				return this.GetTable<tblsoftware>();
			}
		}
		
		public System.Data.Linq.Table<tbltempcounter> tbltempcounters
		{
			get
			{
				return this.GetTable<tbltempcounter>();
			}
		}
		
		public System.Data.Linq.Table<TempLedger> TempLedgers
		{
			get
			{
				return this.GetTable<TempLedger>();
			}
		}
		
		public System.Data.Linq.Table<UOM> UOMs
		{
			get
			{
				return this.GetTable<UOM>();
			}
		}
		
		public System.Data.Linq.Table<UPIBankData> UPIBankDatas
		{
			get
			{
				return this.GetTable<UPIBankData>();
			}
		}
		
		public System.Data.Linq.Table<StockTransferMaster> StockTransferMasters
		{
			get
			{
				return this.GetTable<StockTransferMaster>();
			}
		}
		
		public System.Data.Linq.Table<StockTransferdDetail> StockTransferdDetails
		{
			get
			{
				return this.GetTable<StockTransferdDetail>();
			}
		}
		
		public System.Data.Linq.Table<BranchReorderQty> BranchReorderQties
		{
			get
			{
				return this.GetTable<BranchReorderQty>();
			}
		}
		
		public System.Data.Linq.Table<CRMPoint> CRMPoints
		{
			get
			{
				return this.GetTable<CRMPoint>();
			}
		}
		
		public System.Data.Linq.Table<SaleMaster> SaleMasters
		{
			get
			{
				return this.GetTable<SaleMaster>();
			}
		}
		
		public System.Data.Linq.Table<MirrorTableOnlineSync> MirrorTableOnlineSyncs
		{
			get
			{
				return this.GetTable<MirrorTableOnlineSync>();
			}
		}
	}
}
#pragma warning restore 1591
