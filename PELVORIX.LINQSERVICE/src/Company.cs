/*
 * Maps one row of dbo.Company to a LINQ to SQL entity and links it to the child tables that refer
 * back to a company. Warning 1591, for public members without XML comments, stays off until the
 * restore at the end. Every column setter raises PropertyChanging, writes its field and raises
 * PropertyChanged, but only when the value differs. Each child table is an EntitySet built in the
 * constructor with two callbacks. Adding a child raises PropertyChanging here and points the
 * child's back-reference at this row, and removing a child clears that reference. The second
 * MirrorTableOnline set alone uses Company1 and the ComRefId key.
 */
#pragma warning disable 1591

namespace PELVORIX.LINQSERVICE
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL puts this table name, with its schema, into the SQL it builds. Renaming the
	/// class leaves queries unchanged, but changing this string points every select, insert and
	/// update at another table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Company")]
	public class Company : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance is passed by every PropertyChanging raised from any Company, so
		/// no change allocates new arguments. A listener cannot learn from it which property is
		/// about to change; only the following PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backs the identity key. Because Id names this field as Storage, LINQ to SQL reads and
		/// writes it directly when it loads rows or reads back a generated key, so those writes
		/// skip the Id setter and raise no events.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// An int NOT NULL column with no default in code, so a new Company holds 0 here until
		/// something assigns it.
		/// </summary>
		private int _CCode;
		
		/// <summary>
		/// A new Company starts with null here even though the column is declared NOT NULL, so a
		/// name must be assigned before the row can be written to the table.
		/// </summary>
		private string _CName;
		
		/// <summary>
		/// Both bit flags start false in a new instance, and false is what would be stored if
		/// nothing sets them.
		/// </summary>
		private bool _Cstatus;
		
		private bool _Active;
		
		/// <summary>
		/// A new instance holds DateTime.MinValue, year 1, which lies below the SQL Server datetime
		/// range starting in 1753. This must therefore be set before an insert.
		/// </summary>
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		/// <summary>
		/// Starts at DateTime.MinValue like _Created_Date, and nothing in this class refreshes it
		/// when other columns change.
		/// </summary>
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// Mapped as nullable, so null is a valid stored value here.
		/// </summary>
		private string _ComputerName;
		
		private string _BranchName;
		
		/// <summary>
		/// An int NOT NULL column; it starts at 0 and the setter takes any int.
		/// </summary>
		private int _UNAC;
		
		private string _ShowName;
		
		private bool _BillCompany;
		
		/// <summary>
		/// Holds text even though Id is an int. No association in this class joins on this value.
		/// </summary>
		private string _MCompanyId;
		
		/// <summary>
		/// Each EntitySet field from here down is created once in the constructor and never
		/// reassigned. The public setters go through Assign, so the callbacks wired into each
		/// instance stay in force for the object's lifetime.
		/// </summary>
		private EntitySet<AccountsGroupMaster> _AccountsGroupMasters;
		
		private EntitySet<AdjustmentMaster> _AdjustmentMasters;
		
		private EntitySet<AppUser> _AppUsers;
		
		private EntitySet<AreaMaster> _AreaMasters;
		
		private EntitySet<BackupMail> _BackupMails;
		
		private EntitySet<Bank> _Banks;
		
		private EntitySet<BillHold> _BillHolds;
		
		private EntitySet<Brand> _Brands;
		
		private EntitySet<CancelBillLog> _CancelBillLogs;
		
		private EntitySet<Cash> _Cashes;
		
		private EntitySet<Cashier> _Cashiers;
		
		private EntitySet<Category> _Categories;
		
		private EntitySet<ColorMaster> _ColorMasters;
		
		private EntitySet<CompanySetting> _CompanySettings;
		
		private EntitySet<Counter> _Counters;
		
		private EntitySet<COUNTERSALENO> _COUNTERSALENOs;
		
		private EntitySet<Customer> _Customers;
		
		private EntitySet<CustomerCardType> _CustomerCardTypes;
		
		private EntitySet<DBBACKUPGoogleDrive> _DBBACKUPGoogleDrives;
		
		private EntitySet<DCMaster> _DCMasters;
		
		private EntitySet<DenominationAdvanceAmount> _DenominationAdvanceAmounts;
		
		private EntitySet<DenominationMaster> _DenominationMasters;
		
		private EntitySet<Department> _Departments;
		
		private EntitySet<DepartmentRateNameMaster> _DepartmentRateNameMasters;
		
		private EntitySet<EOD> _EODs;
		
		private EntitySet<EstimateMaster> _EstimateMasters;
		
		private EntitySet<FormTransactionPassword> _FormTransactionPasswords;
		
		private EntitySet<FreeQtyMaster> _FreeQtyMasters;
		
		private EntitySet<FreeQtyMasterNew> _FreeQtyMasterNews;
		
		private EntitySet<GroupRateMaster> _GroupRateMasters;
		
		private EntitySet<ItemBarcode> _ItemBarcodes;
		
		private EntitySet<ItemMaster> _ItemMasters;
		
		private EntitySet<ItemMasterCStock> _ItemMasterCStocks;
		
		private EntitySet<ItemsBatchWise> _ItemsBatchWises;
		
		private EntitySet<JournalEntry> _JournalEntries;
		
		private EntitySet<LocalExpense> _LocalExpenses;
		
		private EntitySet<LocationMaster> _LocationMasters;
		
		private EntitySet<MainSetting> _MainSettings;
		
		private EntitySet<MasterSetting> _MasterSettings;
		
		private EntitySet<MENUMaster> _MENUMasters;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		/// <summary>
		/// This second set has the same element type as _MirrorTableOnlines. It is filled through
		/// the ComRefId association, and its callbacks set Company1 instead of Company, so one
		/// MirrorTableOnline can refer to one company through CompanyRefId and to another, or the
		/// same one, through ComRefId.
		/// </summary>
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines1;
		
		private EntitySet<MobileReceiptMaster> _MobileReceiptMasters;
		
		private EntitySet<MobileSaleOrderMaster> _MobileSaleOrderMasters;
		
		private EntitySet<ModelMaster> _ModelMasters;
		
		private EntitySet<OpeningStock> _OpeningStocks;
		
		private EntitySet<PackageNameMaster> _PackageNameMasters;
		
		private EntitySet<PhysicalStockEntry> _PhysicalStockEntries;
		
		private EntitySet<PhysicalStockEntryView> _PhysicalStockEntryViews;
		
		private EntitySet<POSodOlisa34> _POSodOlisa34s;
		
		private EntitySet<PrintAlignment> _PrintAlignments;
		
		private EntitySet<PrinterPageSetup> _PrinterPageSetups;
		
		private EntitySet<PrintKeyword> _PrintKeywords;
		
		private EntitySet<PrintSet> _PrintSets;
		
		private EntitySet<PrintSetting> _PrintSettings;
		
		private EntitySet<PurchaseOrderQtyDetail> _PurchaseOrderQtyDetails;
		
		private EntitySet<QuotoMaster> _QuotoMasters;
		
		private EntitySet<RepackingMaster> _RepackingMasters;
		
		private EntitySet<ReportOnlineDelete> _ReportOnlineDeletes;
		
		private EntitySet<ResetTable> _ResetTables;
		
		private EntitySet<SaleLogEntry> _SaleLogEntries;
		
		private EntitySet<SaleMasterAutoSave> _SaleMasterAutoSaves;
		
		private EntitySet<SaleOrderMaster> _SaleOrderMasters;
		
		private EntitySet<SaleRateMaster> _SaleRateMasters;
		
		private EntitySet<SaleRateType> _SaleRateTypes;
		
		private EntitySet<SaleReturnMaster> _SaleReturnMasters;
		
		private EntitySet<SalesMan> _SalesMans;
		
		private EntitySet<SchemeMaster> _SchemeMasters;
		
		private EntitySet<SerialNoDetail> _SerialNoDetails;
		
		private EntitySet<ServicesMaster> _ServicesMasters;
		
		private EntitySet<SizeMaster> _SizeMasters;
		
		private EntitySet<SMSLog> _SMSLogs;
		
		private EntitySet<SMSSetting> _SMSSettings;
		
		private EntitySet<StockExp> _StockExps;
		
		private EntitySet<StockInwardMaster> _StockInwardMasters;
		
		private EntitySet<StockOutwardMaster> _StockOutwardMasters;
		
		private EntitySet<Supplier> _Suppliers;
		
		private EntitySet<TailorOrderMaster> _TailorOrderMasters;
		
		private EntitySet<UOM> _UOMs;
		
		private EntitySet<UPIBankData> _UPIBankDatas;
		
		private EntitySet<StockTransferMaster> _StockTransferMasters;

		private EntitySet<BranchReorderQty> _BranchReorderQties;

        private EntitySet<SaleMaster> _SaleMasters;

		/// <summary>
		/// MirrorTableOnlineSync is a separate child type from MirrorTableOnline and has its own
		/// single association keyed on CompanyRefId.
		/// </summary>
		private EntitySet<MirrorTableOnlineSync> _MirrorTableOnlineSyncs;

		/// <summary>
		/// Builds every collection before any other code can touch the object, so the association
		/// getters never return null, even on a Company made with new rather than loaded by a
		/// query. Scalar fields keep their type defaults.
		/// </summary>
		public Company()
		{
			// Each set receives its own pair of callbacks. EntitySet runs the first when an entity
			// is added and the second when one is removed, so every collection change also runs
			// the matching attach or detach method below.
			this._AccountsGroupMasters = new EntitySet<AccountsGroupMaster>(new Action<AccountsGroupMaster>(this.attach_AccountsGroupMasters), new Action<AccountsGroupMaster>(this.detach_AccountsGroupMasters));
			this._AdjustmentMasters = new EntitySet<AdjustmentMaster>(new Action<AdjustmentMaster>(this.attach_AdjustmentMasters), new Action<AdjustmentMaster>(this.detach_AdjustmentMasters));
			this._AppUsers = new EntitySet<AppUser>(new Action<AppUser>(this.attach_AppUsers), new Action<AppUser>(this.detach_AppUsers));
			this._AreaMasters = new EntitySet<AreaMaster>(new Action<AreaMaster>(this.attach_AreaMasters), new Action<AreaMaster>(this.detach_AreaMasters));
			this._BackupMails = new EntitySet<BackupMail>(new Action<BackupMail>(this.attach_BackupMails), new Action<BackupMail>(this.detach_BackupMails));
			this._Banks = new EntitySet<Bank>(new Action<Bank>(this.attach_Banks), new Action<Bank>(this.detach_Banks));
			this._BillHolds = new EntitySet<BillHold>(new Action<BillHold>(this.attach_BillHolds), new Action<BillHold>(this.detach_BillHolds));
			this._Brands = new EntitySet<Brand>(new Action<Brand>(this.attach_Brands), new Action<Brand>(this.detach_Brands));
			this._CancelBillLogs = new EntitySet<CancelBillLog>(new Action<CancelBillLog>(this.attach_CancelBillLogs), new Action<CancelBillLog>(this.detach_CancelBillLogs));
			this._Cashes = new EntitySet<Cash>(new Action<Cash>(this.attach_Cashes), new Action<Cash>(this.detach_Cashes));
			this._Cashiers = new EntitySet<Cashier>(new Action<Cashier>(this.attach_Cashiers), new Action<Cashier>(this.detach_Cashiers));
			this._Categories = new EntitySet<Category>(new Action<Category>(this.attach_Categories), new Action<Category>(this.detach_Categories));
			this._ColorMasters = new EntitySet<ColorMaster>(new Action<ColorMaster>(this.attach_ColorMasters), new Action<ColorMaster>(this.detach_ColorMasters));
			this._CompanySettings = new EntitySet<CompanySetting>(new Action<CompanySetting>(this.attach_CompanySettings), new Action<CompanySetting>(this.detach_CompanySettings));
			this._Counters = new EntitySet<Counter>(new Action<Counter>(this.attach_Counters), new Action<Counter>(this.detach_Counters));
			this._COUNTERSALENOs = new EntitySet<COUNTERSALENO>(new Action<COUNTERSALENO>(this.attach_COUNTERSALENOs), new Action<COUNTERSALENO>(this.detach_COUNTERSALENOs));
			this._Customers = new EntitySet<Customer>(new Action<Customer>(this.attach_Customers), new Action<Customer>(this.detach_Customers));
			this._CustomerCardTypes = new EntitySet<CustomerCardType>(new Action<CustomerCardType>(this.attach_CustomerCardTypes), new Action<CustomerCardType>(this.detach_CustomerCardTypes));
			this._DBBACKUPGoogleDrives = new EntitySet<DBBACKUPGoogleDrive>(new Action<DBBACKUPGoogleDrive>(this.attach_DBBACKUPGoogleDrives), new Action<DBBACKUPGoogleDrive>(this.detach_DBBACKUPGoogleDrives));
			this._DCMasters = new EntitySet<DCMaster>(new Action<DCMaster>(this.attach_DCMasters), new Action<DCMaster>(this.detach_DCMasters));
			this._DenominationAdvanceAmounts = new EntitySet<DenominationAdvanceAmount>(new Action<DenominationAdvanceAmount>(this.attach_DenominationAdvanceAmounts), new Action<DenominationAdvanceAmount>(this.detach_DenominationAdvanceAmounts));
			this._DenominationMasters = new EntitySet<DenominationMaster>(new Action<DenominationMaster>(this.attach_DenominationMasters), new Action<DenominationMaster>(this.detach_DenominationMasters));
			this._Departments = new EntitySet<Department>(new Action<Department>(this.attach_Departments), new Action<Department>(this.detach_Departments));
			this._DepartmentRateNameMasters = new EntitySet<DepartmentRateNameMaster>(new Action<DepartmentRateNameMaster>(this.attach_DepartmentRateNameMasters), new Action<DepartmentRateNameMaster>(this.detach_DepartmentRateNameMasters));
			this._EODs = new EntitySet<EOD>(new Action<EOD>(this.attach_EODs), new Action<EOD>(this.detach_EODs));
			this._EstimateMasters = new EntitySet<EstimateMaster>(new Action<EstimateMaster>(this.attach_EstimateMasters), new Action<EstimateMaster>(this.detach_EstimateMasters));
			this._FormTransactionPasswords = new EntitySet<FormTransactionPassword>(new Action<FormTransactionPassword>(this.attach_FormTransactionPasswords), new Action<FormTransactionPassword>(this.detach_FormTransactionPasswords));
			this._FreeQtyMasters = new EntitySet<FreeQtyMaster>(new Action<FreeQtyMaster>(this.attach_FreeQtyMasters), new Action<FreeQtyMaster>(this.detach_FreeQtyMasters));
			this._FreeQtyMasterNews = new EntitySet<FreeQtyMasterNew>(new Action<FreeQtyMasterNew>(this.attach_FreeQtyMasterNews), new Action<FreeQtyMasterNew>(this.detach_FreeQtyMasterNews));
			this._GroupRateMasters = new EntitySet<GroupRateMaster>(new Action<GroupRateMaster>(this.attach_GroupRateMasters), new Action<GroupRateMaster>(this.detach_GroupRateMasters));
			this._ItemBarcodes = new EntitySet<ItemBarcode>(new Action<ItemBarcode>(this.attach_ItemBarcodes), new Action<ItemBarcode>(this.detach_ItemBarcodes));
			this._ItemMasters = new EntitySet<ItemMaster>(new Action<ItemMaster>(this.attach_ItemMasters), new Action<ItemMaster>(this.detach_ItemMasters));
			this._ItemMasterCStocks = new EntitySet<ItemMasterCStock>(new Action<ItemMasterCStock>(this.attach_ItemMasterCStocks), new Action<ItemMasterCStock>(this.detach_ItemMasterCStocks));
			this._ItemsBatchWises = new EntitySet<ItemsBatchWise>(new Action<ItemsBatchWise>(this.attach_ItemsBatchWises), new Action<ItemsBatchWise>(this.detach_ItemsBatchWises));
			this._JournalEntries = new EntitySet<JournalEntry>(new Action<JournalEntry>(this.attach_JournalEntries), new Action<JournalEntry>(this.detach_JournalEntries));
			this._LocalExpenses = new EntitySet<LocalExpense>(new Action<LocalExpense>(this.attach_LocalExpenses), new Action<LocalExpense>(this.detach_LocalExpenses));
			this._LocationMasters = new EntitySet<LocationMaster>(new Action<LocationMaster>(this.attach_LocationMasters), new Action<LocationMaster>(this.detach_LocationMasters));
			this._MainSettings = new EntitySet<MainSetting>(new Action<MainSetting>(this.attach_MainSettings), new Action<MainSetting>(this.detach_MainSettings));
			this._MasterSettings = new EntitySet<MasterSetting>(new Action<MasterSetting>(this.attach_MasterSettings), new Action<MasterSetting>(this.detach_MasterSettings));
			this._MENUMasters = new EntitySet<MENUMaster>(new Action<MENUMaster>(this.attach_MENUMasters), new Action<MENUMaster>(this.detach_MENUMasters));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			// Uses the same element type as the line above but different callbacks. Adding a row
			// here runs attach_MirrorTableOnlines1, which sets Company1 rather than Company.
			this._MirrorTableOnlines1 = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines1), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines1));
			this._MobileReceiptMasters = new EntitySet<MobileReceiptMaster>(new Action<MobileReceiptMaster>(this.attach_MobileReceiptMasters), new Action<MobileReceiptMaster>(this.detach_MobileReceiptMasters));
			this._MobileSaleOrderMasters = new EntitySet<MobileSaleOrderMaster>(new Action<MobileSaleOrderMaster>(this.attach_MobileSaleOrderMasters), new Action<MobileSaleOrderMaster>(this.detach_MobileSaleOrderMasters));
			this._ModelMasters = new EntitySet<ModelMaster>(new Action<ModelMaster>(this.attach_ModelMasters), new Action<ModelMaster>(this.detach_ModelMasters));
			this._OpeningStocks = new EntitySet<OpeningStock>(new Action<OpeningStock>(this.attach_OpeningStocks), new Action<OpeningStock>(this.detach_OpeningStocks));
			this._PackageNameMasters = new EntitySet<PackageNameMaster>(new Action<PackageNameMaster>(this.attach_PackageNameMasters), new Action<PackageNameMaster>(this.detach_PackageNameMasters));
			this._PhysicalStockEntries = new EntitySet<PhysicalStockEntry>(new Action<PhysicalStockEntry>(this.attach_PhysicalStockEntries), new Action<PhysicalStockEntry>(this.detach_PhysicalStockEntries));
			this._PhysicalStockEntryViews = new EntitySet<PhysicalStockEntryView>(new Action<PhysicalStockEntryView>(this.attach_PhysicalStockEntryViews), new Action<PhysicalStockEntryView>(this.detach_PhysicalStockEntryViews));
			this._POSodOlisa34s = new EntitySet<POSodOlisa34>(new Action<POSodOlisa34>(this.attach_POSodOlisa34s), new Action<POSodOlisa34>(this.detach_POSodOlisa34s));
			this._PrintAlignments = new EntitySet<PrintAlignment>(new Action<PrintAlignment>(this.attach_PrintAlignments), new Action<PrintAlignment>(this.detach_PrintAlignments));
			this._PrinterPageSetups = new EntitySet<PrinterPageSetup>(new Action<PrinterPageSetup>(this.attach_PrinterPageSetups), new Action<PrinterPageSetup>(this.detach_PrinterPageSetups));
			this._PrintKeywords = new EntitySet<PrintKeyword>(new Action<PrintKeyword>(this.attach_PrintKeywords), new Action<PrintKeyword>(this.detach_PrintKeywords));
			this._PrintSets = new EntitySet<PrintSet>(new Action<PrintSet>(this.attach_PrintSets), new Action<PrintSet>(this.detach_PrintSets));
			this._PrintSettings = new EntitySet<PrintSetting>(new Action<PrintSetting>(this.attach_PrintSettings), new Action<PrintSetting>(this.detach_PrintSettings));
			this._PurchaseOrderQtyDetails = new EntitySet<PurchaseOrderQtyDetail>(new Action<PurchaseOrderQtyDetail>(this.attach_PurchaseOrderQtyDetails), new Action<PurchaseOrderQtyDetail>(this.detach_PurchaseOrderQtyDetails));
			this._QuotoMasters = new EntitySet<QuotoMaster>(new Action<QuotoMaster>(this.attach_QuotoMasters), new Action<QuotoMaster>(this.detach_QuotoMasters));
			this._RepackingMasters = new EntitySet<RepackingMaster>(new Action<RepackingMaster>(this.attach_RepackingMasters), new Action<RepackingMaster>(this.detach_RepackingMasters));
			this._ReportOnlineDeletes = new EntitySet<ReportOnlineDelete>(new Action<ReportOnlineDelete>(this.attach_ReportOnlineDeletes), new Action<ReportOnlineDelete>(this.detach_ReportOnlineDeletes));
			this._ResetTables = new EntitySet<ResetTable>(new Action<ResetTable>(this.attach_ResetTables), new Action<ResetTable>(this.detach_ResetTables));
			this._SaleLogEntries = new EntitySet<SaleLogEntry>(new Action<SaleLogEntry>(this.attach_SaleLogEntries), new Action<SaleLogEntry>(this.detach_SaleLogEntries));
			this._SaleMasterAutoSaves = new EntitySet<SaleMasterAutoSave>(new Action<SaleMasterAutoSave>(this.attach_SaleMasterAutoSaves), new Action<SaleMasterAutoSave>(this.detach_SaleMasterAutoSaves));
			this._SaleOrderMasters = new EntitySet<SaleOrderMaster>(new Action<SaleOrderMaster>(this.attach_SaleOrderMasters), new Action<SaleOrderMaster>(this.detach_SaleOrderMasters));
			this._SaleRateMasters = new EntitySet<SaleRateMaster>(new Action<SaleRateMaster>(this.attach_SaleRateMasters), new Action<SaleRateMaster>(this.detach_SaleRateMasters));
			this._SaleRateTypes = new EntitySet<SaleRateType>(new Action<SaleRateType>(this.attach_SaleRateTypes), new Action<SaleRateType>(this.detach_SaleRateTypes));
			this._SaleReturnMasters = new EntitySet<SaleReturnMaster>(new Action<SaleReturnMaster>(this.attach_SaleReturnMasters), new Action<SaleReturnMaster>(this.detach_SaleReturnMasters));
			this._SalesMans = new EntitySet<SalesMan>(new Action<SalesMan>(this.attach_SalesMans), new Action<SalesMan>(this.detach_SalesMans));
			this._SchemeMasters = new EntitySet<SchemeMaster>(new Action<SchemeMaster>(this.attach_SchemeMasters), new Action<SchemeMaster>(this.detach_SchemeMasters));
			this._SerialNoDetails = new EntitySet<SerialNoDetail>(new Action<SerialNoDetail>(this.attach_SerialNoDetails), new Action<SerialNoDetail>(this.detach_SerialNoDetails));
			this._ServicesMasters = new EntitySet<ServicesMaster>(new Action<ServicesMaster>(this.attach_ServicesMasters), new Action<ServicesMaster>(this.detach_ServicesMasters));
			this._SizeMasters = new EntitySet<SizeMaster>(new Action<SizeMaster>(this.attach_SizeMasters), new Action<SizeMaster>(this.detach_SizeMasters));
			this._SMSLogs = new EntitySet<SMSLog>(new Action<SMSLog>(this.attach_SMSLogs), new Action<SMSLog>(this.detach_SMSLogs));
			this._SMSSettings = new EntitySet<SMSSetting>(new Action<SMSSetting>(this.attach_SMSSettings), new Action<SMSSetting>(this.detach_SMSSettings));
			this._StockExps = new EntitySet<StockExp>(new Action<StockExp>(this.attach_StockExps), new Action<StockExp>(this.detach_StockExps));
			this._StockInwardMasters = new EntitySet<StockInwardMaster>(new Action<StockInwardMaster>(this.attach_StockInwardMasters), new Action<StockInwardMaster>(this.detach_StockInwardMasters));
			this._StockOutwardMasters = new EntitySet<StockOutwardMaster>(new Action<StockOutwardMaster>(this.attach_StockOutwardMasters), new Action<StockOutwardMaster>(this.detach_StockOutwardMasters));
			this._Suppliers = new EntitySet<Supplier>(new Action<Supplier>(this.attach_Suppliers), new Action<Supplier>(this.detach_Suppliers));
			this._TailorOrderMasters = new EntitySet<TailorOrderMaster>(new Action<TailorOrderMaster>(this.attach_TailorOrderMasters), new Action<TailorOrderMaster>(this.detach_TailorOrderMasters));
			this._UOMs = new EntitySet<UOM>(new Action<UOM>(this.attach_UOMs), new Action<UOM>(this.detach_UOMs));
			this._UPIBankDatas = new EntitySet<UPIBankData>(new Action<UPIBankData>(this.attach_UPIBankDatas), new Action<UPIBankData>(this.detach_UPIBankDatas));
			this._StockTransferMasters = new EntitySet<StockTransferMaster>(new Action<StockTransferMaster>(this.attach_StockTransferMasters), new Action<StockTransferMaster>(this.detach_StockTransferMasters));
			this._BranchReorderQties = new EntitySet<BranchReorderQty>(new Action<BranchReorderQty>(this.attach_BranchReorderQties), new Action<BranchReorderQty>(this.detach_BranchReorderQties));
			this._SaleMasters = new EntitySet<SaleMaster>(new Action<SaleMaster>(this.attach_SaleMasters), new Action<SaleMaster>(this.detach_SaleMasters));
			// A new child collection needs the same pieces as the others: a field, a line here
			// wiring attach and detach methods, and an association property whose Storage names
			// the field.
			this._MirrorTableOnlineSyncs = new EntitySet<MirrorTableOnlineSync>(new Action<MirrorTableOnlineSync>(this.attach_MirrorTableOnlineSyncs), new Action<MirrorTableOnlineSync>(this.detach_MirrorTableOnlineSyncs));
		}
		
		/// <summary>
		/// IsDbGenerated makes LINQ to SQL leave this column out of INSERT statements and read the
		/// identity value back afterwards. Every association below uses Id as ThisKey, so a child
		/// whose reference column holds 12 belongs to the Company whose Id is 12.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// The setter compares first. Assigning 5 when _Id is already 5 raises nothing,
				// while assigning 7 raises PropertyChanging, stores 7, then raises PropertyChanged
				// with "Id".
				if ((this._Id != value))
				{
					// PropertyChanging is raised before the write, so a listener notified here
					// still sees the old value in the field.
					this.SendPropertyChanging();
					this._Id = value;
					// The string must match the property name exactly; a listener filtering on
					// names would miss a change sent under a different spelling.
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// The setter has no range or uniqueness check. Any int, including 0 or a negative number,
		/// is stored, and only the database can refuse it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCode", DbType="Int NOT NULL")]
		public int CCode
		{
			get
			{
				return this._CCode;
			}
			set
			{
				if ((this._CCode != value))
				{
					this.SendPropertyChanging();
					this._CCode = value;
					this.SendPropertyChanged("CCode");
				}
			}
		}
		
		/// <summary>
		/// The setter does no null or length check. CanBeNull=false and VarChar(500) only describe
		/// the column, so a null or a 600-character name is accepted here and left for the database
		/// to accept or reject.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CName", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string CName
		{
			get
			{
				return this._CName;
			}
			set
			{
				// String != compares text, not references. Assigning "Head Office" when the field
				// already holds an equal string built elsewhere raises no events.
				if ((this._CName != value))
				{
					this.SendPropertyChanging();
					this._CName = value;
					this.SendPropertyChanged("CName");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool. Events fire only when the flag actually flips, for example
		/// from false to true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cstatus", DbType="Bit NOT NULL")]
		public bool Cstatus
		{
			get
			{
				return this._Cstatus;
			}
			set
			{
				if ((this._Cstatus != value))
				{
					this.SendPropertyChanging();
					this._Cstatus = value;
					this.SendPropertyChanged("Cstatus");
				}
			}
		}
		
		/// <summary>
		/// Mapped independently of Cstatus; setting one never reads or writes the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Bit NOT NULL")]
		public bool Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
				}
			}
		}
		
		/// <summary>
		/// A DateTime NOT NULL column with no default in code. The setter accepts
		/// DateTime.MinValue, which the database column cannot hold.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Created_Date
		{
			get
			{
				return this._Created_Date;
			}
			set
			{
				// DateTime inequality compares ticks only. Replacing a local time with a UTC value
				// of the same ticks counts as no change and raises no events.
				if ((this._Created_Date != value))
				{
					this.SendPropertyChanging();
					this._Created_Date = value;
					this.SendPropertyChanged("Created_Date");
				}
			}
		}
		
		/// <summary>
		/// This follows the same rule as CName: the column is declared non-null VarChar(200), but
		/// the setter stores whatever string it gets, null included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_By", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Created_By
		{
			get
			{
				return this._Created_By;
			}
			set
			{
				if ((this._Created_By != value))
				{
					this.SendPropertyChanging();
					this._Created_By = value;
					this.SendPropertyChanged("Created_By");
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class sets this column automatically when other properties change;
		/// callers must assign it themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modified_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Modified_Date
		{
			get
			{
				return this._Modified_Date;
			}
			set
			{
				if ((this._Modified_Date != value))
				{
					this.SendPropertyChanging();
					this._Modified_Date = value;
					this.SendPropertyChanged("Modified_Date");
				}
			}
		}
		
		/// <summary>
		/// Declared non-null VarChar(200), yet the setter neither checks for null nor trims the
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modified_By", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Modified_By
		{
			get
			{
				return this._Modified_By;
			}
			set
			{
				if ((this._Modified_By != value))
				{
					this.SendPropertyChanging();
					this._Modified_By = value;
					this.SendPropertyChanged("Modified_By");
				}
			}
		}
		
		/// <summary>
		/// A nullable VarChar(500), so unlike CName a null value is a legitimate stored state.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComputerName", DbType="VarChar(500)")]
		public string ComputerName
		{
			get
			{
				return this._ComputerName;
			}
			set
			{
				// Two nulls compare equal, so clearing an already null name raises nothing. Going
				// from null to "PC-01" raises both events.
				if ((this._ComputerName != value))
				{
					this.SendPropertyChanging();
					this._ComputerName = value;
					this.SendPropertyChanged("ComputerName");
				}
			}
		}
		
		/// <summary>
		/// A nullable VarChar(500) column with no check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchName", DbType="VarChar(500)")]
		public string BranchName
		{
			get
			{
				return this._BranchName;
			}
			set
			{
				if ((this._BranchName != value))
				{
					this.SendPropertyChanging();
					this._BranchName = value;
					this.SendPropertyChanged("BranchName");
				}
			}
		}
		
		/// <summary>
		/// An int NOT NULL column; the setter compares by value and stores any int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UNAC", DbType="Int NOT NULL")]
		public int UNAC
		{
			get
			{
				return this._UNAC;
			}
			set
			{
				if ((this._UNAC != value))
				{
					this.SendPropertyChanging();
					this._UNAC = value;
					this.SendPropertyChanged("UNAC");
				}
			}
		}
		
		/// <summary>
		/// The column allows only 50 characters, far fewer than the other text columns, but the
		/// setter does not enforce that limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowName", DbType="VarChar(50)")]
		public string ShowName
		{
			get
			{
				return this._ShowName;
			}
			set
			{
				if ((this._ShowName != value))
				{
					this.SendPropertyChanging();
					this._ShowName = value;
					this.SendPropertyChanged("ShowName");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL; a new Company holds false until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCompany", DbType="Bit NOT NULL")]
		public bool BillCompany
		{
			get
			{
				return this._BillCompany;
			}
			set
			{
				if ((this._BillCompany != value))
				{
					this.SendPropertyChanging();
					this._BillCompany = value;
					this.SendPropertyChanged("BillCompany");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(4000) allows Unicode text and null. It is compared by text like the other
		/// strings, so reassigning equal text raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MCompanyId", DbType="NVarChar(4000)")]
		public string MCompanyId
		{
			get
			{
				return this._MCompanyId;
			}
			set
			{
				if ((this._MCompanyId != value))
				{
					this.SendPropertyChanging();
					this._MCompanyId = value;
					this.SendPropertyChanged("MCompanyId");
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL pairs this side with the association of the same Name on the child type.
		/// OtherKey names a member of AccountsGroupMaster, resolved by name, so it must match that
		/// member exactly, case included.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_AccountsGroupMaster", Storage="_AccountsGroupMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<AccountsGroupMaster> AccountsGroupMasters
		{
			get
			{
				// Enumerating the set on a Company loaded through a DataContext can run a query
				// for rows whose CompanyRefId equals Id. On a new Company it holds only what was
				// added.
				return this._AccountsGroupMasters;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than storing the passed
				// collection. The field keeps the instance built in the constructor, along with
				// its attach and detach callbacks.
				this._AccountsGroupMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// The key member here is spelled CompanyRefID with capital ID, unlike most children;
		/// OtherKey must follow each child's own spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_AdjustmentMaster", Storage="_AdjustmentMasters", ThisKey="Id", OtherKey="CompanyRefID")]
		public EntitySet<AdjustmentMaster> AdjustmentMasters
		{
			get
			{
				return this._AdjustmentMasters;
			}
			set
			{
				this._AdjustmentMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// AppUser rows join on CompanyRefId. With Id 3, each AppUser whose CompanyRefId is 3
		/// appears in this set once loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_AppUser", Storage="_AppUsers", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<AppUser> AppUsers
		{
			get
			{
				return this._AppUsers;
			}
			set
			{
				this._AppUsers.Assign(value);
			}
		}
		
		/// <summary>
		/// AreaMaster joins on CompanyRefId; changing Id on a loaded Company does not rewrite
		/// children that already hold the old value.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_AreaMaster", Storage="_AreaMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<AreaMaster> AreaMasters
		{
			get
			{
				return this._AreaMasters;
			}
			set
			{
				this._AreaMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// BackupMail rows belong here through their CompanyRefId member.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_BackupMail", Storage="_BackupMails", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<BackupMail> BackupMails
		{
			get
			{
				return this._BackupMails;
			}
			set
			{
				this._BackupMails.Assign(value);
			}
		}
		
		/// <summary>
		/// Bank joins Id to CompanyRefId; the set starts empty on a new Company.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_Bank", Storage="_Banks", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<Bank> Banks
		{
			get
			{
				return this._Banks;
			}
			set
			{
				this._Banks.Assign(value);
			}
		}
		
		/// <summary>
		/// BillHold rows hang off this company through CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_BillHold", Storage="_BillHolds", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<BillHold> BillHolds
		{
			get
			{
				return this._BillHolds;
			}
			set
			{
				this._BillHolds.Assign(value);
			}
		}
		
		/// <summary>
		/// Brand joins on CompanyRefId. Adding a Brand here runs attach_Brands, which sets the
		/// brand's Company to this object.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_Brand", Storage="_Brands", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<Brand> Brands
		{
			get
			{
				return this._Brands;
			}
			set
			{
				this._Brands.Assign(value);
			}
		}
		
		/// <summary>
		/// CancelBillLog spells its key CompanyRefid with a lowercase d, and OtherKey must keep
		/// that spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_CancelBillLog", Storage="_CancelBillLogs", ThisKey="Id", OtherKey="CompanyRefid")]
		public EntitySet<CancelBillLog> CancelBillLogs
		{
			get
			{
				return this._CancelBillLogs;
			}
			set
			{
				this._CancelBillLogs.Assign(value);
			}
		}
		
		/// <summary>
		/// Cash rows join on CompanyRefId; the collection name Cashes comes from the Storage field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_Cash", Storage="_Cashes", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<Cash> Cashes
		{
			get
			{
				return this._Cashes;
			}
			set
			{
				this._Cashes.Assign(value);
			}
		}
		
		/// <summary>
		/// Cashier joins Id to CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_Cashier", Storage="_Cashiers", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<Cashier> Cashiers
		{
			get
			{
				return this._Cashiers;
			}
			set
			{
				this._Cashiers.Assign(value);
			}
		}
		
		/// <summary>
		/// Category rows join on CompanyRefId. Assigning a list here replaces the whole membership
		/// through Assign.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_Category", Storage="_Categories", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<Category> Categories
		{
			get
			{
				return this._Categories;
			}
			set
			{
				this._Categories.Assign(value);
			}
		}
		
		/// <summary>
		/// ColorMaster joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_ColorMaster", Storage="_ColorMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<ColorMaster> ColorMasters
		{
			get
			{
				return this._ColorMasters;
			}
			set
			{
				this._ColorMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// CompanySetting rows join on CompanyRefId; the mapping does not limit how many rows one
		/// company may have.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_CompanySetting", Storage="_CompanySettings", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<CompanySetting> CompanySettings
		{
			get
			{
				return this._CompanySettings;
			}
			set
			{
				this._CompanySettings.Assign(value);
			}
		}
		
		/// <summary>
		/// Counter joins Id to CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_Counter", Storage="_Counters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<Counter> Counters
		{
			get
			{
				return this._Counters;
			}
			set
			{
				this._Counters.Assign(value);
			}
		}
		
		/// <summary>
		/// COUNTERSALENO uses CompanyRefID, with capital ID, as its key member.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_COUNTERSALENO", Storage="_COUNTERSALENOs", ThisKey="Id", OtherKey="CompanyRefID")]
		public EntitySet<COUNTERSALENO> COUNTERSALENOs
		{
			get
			{
				return this._COUNTERSALENOs;
			}
			set
			{
				this._COUNTERSALENOs.Assign(value);
			}
		}
		
		/// <summary>
		/// Customer joins on CompanyRefId. Removing a customer from this set runs detach_Customers
		/// rather than deleting it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_Customer", Storage="_Customers", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<Customer> Customers
		{
			get
			{
				return this._Customers;
			}
			set
			{
				this._Customers.Assign(value);
			}
		}
		
		/// <summary>
		/// CustomerCardType joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_CustomerCardType", Storage="_CustomerCardTypes", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<CustomerCardType> CustomerCardTypes
		{
			get
			{
				return this._CustomerCardTypes;
			}
			set
			{
				this._CustomerCardTypes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_DBBACKUPGoogleDrive", Storage="_DBBACKUPGoogleDrives", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<DBBACKUPGoogleDrive> DBBACKUPGoogleDrives
		{
			get
			{
				return this._DBBACKUPGoogleDrives;
			}
			set
			{
				this._DBBACKUPGoogleDrives.Assign(value);
			}
		}
		
		/// <summary>
		/// DCMaster rows join on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_DCMaster", Storage="_DCMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<DCMaster> DCMasters
		{
			get
			{
				return this._DCMasters;
			}
			set
			{
				this._DCMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// DenominationAdvanceAmount joins Id to CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_DenominationAdvanceAmount", Storage="_DenominationAdvanceAmounts", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<DenominationAdvanceAmount> DenominationAdvanceAmounts
		{
			get
			{
				return this._DenominationAdvanceAmounts;
			}
			set
			{
				this._DenominationAdvanceAmounts.Assign(value);
			}
		}
		
		/// <summary>
		/// DenominationMaster joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_DenominationMaster", Storage="_DenominationMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<DenominationMaster> DenominationMasters
		{
			get
			{
				return this._DenominationMasters;
			}
			set
			{
				this._DenominationMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// Department joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_Department", Storage="_Departments", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<Department> Departments
		{
			get
			{
				return this._Departments;
			}
			set
			{
				this._Departments.Assign(value);
			}
		}
		
		/// <summary>
		/// DepartmentRateNameMaster spells its key CompanyRefid with a lowercase d.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_DepartmentRateNameMaster", Storage="_DepartmentRateNameMasters", ThisKey="Id", OtherKey="CompanyRefid")]
		public EntitySet<DepartmentRateNameMaster> DepartmentRateNameMasters
		{
			get
			{
				return this._DepartmentRateNameMasters;
			}
			set
			{
				this._DepartmentRateNameMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// EOD uses CompanyRefID with capital ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_EOD", Storage="_EODs", ThisKey="Id", OtherKey="CompanyRefID")]
		public EntitySet<EOD> EODs
		{
			get
			{
				return this._EODs;
			}
			set
			{
				this._EODs.Assign(value);
			}
		}
		
		/// <summary>
		/// EstimateMaster joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_EstimateMaster", Storage="_EstimateMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<EstimateMaster> EstimateMasters
		{
			get
			{
				return this._EstimateMasters;
			}
			set
			{
				this._EstimateMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// FormTransactionPassword rows join Id to CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_FormTransactionPassword", Storage="_FormTransactionPasswords", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<FormTransactionPassword> FormTransactionPasswords
		{
			get
			{
				return this._FormTransactionPasswords;
			}
			set
			{
				this._FormTransactionPasswords.Assign(value);
			}
		}
		
		/// <summary>
		/// FreeQtyMaster and FreeQtyMasterNew are separate types with separate sets, each joined on
		/// its own CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_FreeQtyMaster", Storage="_FreeQtyMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<FreeQtyMaster> FreeQtyMasters
		{
			get
			{
				return this._FreeQtyMasters;
			}
			set
			{
				this._FreeQtyMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_FreeQtyMasterNew", Storage="_FreeQtyMasterNews", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<FreeQtyMasterNew> FreeQtyMasterNews
		{
			get
			{
				return this._FreeQtyMasterNews;
			}
			set
			{
				this._FreeQtyMasterNews.Assign(value);
			}
		}
		
		/// <summary>
		/// GroupRateMaster joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_GroupRateMaster", Storage="_GroupRateMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<GroupRateMaster> GroupRateMasters
		{
			get
			{
				return this._GroupRateMasters;
			}
			set
			{
				this._GroupRateMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// ItemBarcode joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_ItemBarcode", Storage="_ItemBarcodes", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<ItemBarcode> ItemBarcodes
		{
			get
			{
				return this._ItemBarcodes;
			}
			set
			{
				this._ItemBarcodes.Assign(value);
			}
		}
		
		/// <summary>
		/// ItemMaster joins on CompanyRefId. A Company with Id 8 lists the items whose CompanyRefId
		/// is 8.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_ItemMaster", Storage="_ItemMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<ItemMaster> ItemMasters
		{
			get
			{
				return this._ItemMasters;
			}
			set
			{
				this._ItemMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// ItemMasterCStock joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_ItemMasterCStock", Storage="_ItemMasterCStocks", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<ItemMasterCStock> ItemMasterCStocks
		{
			get
			{
				return this._ItemMasterCStocks;
			}
			set
			{
				this._ItemMasterCStocks.Assign(value);
			}
		}
		
		/// <summary>
		/// ItemsBatchWise joins Id to CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_ItemsBatchWise", Storage="_ItemsBatchWises", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<ItemsBatchWise> ItemsBatchWises
		{
			get
			{
				return this._ItemsBatchWises;
			}
			set
			{
				this._ItemsBatchWises.Assign(value);
			}
		}
		
		/// <summary>
		/// JournalEntry joins on CompanyRefId; the plural JournalEntries is the property name only.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_JournalEntry", Storage="_JournalEntries", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<JournalEntry> JournalEntries
		{
			get
			{
				return this._JournalEntries;
			}
			set
			{
				this._JournalEntries.Assign(value);
			}
		}
		
		/// <summary>
		/// LocalExpense joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_LocalExpense", Storage="_LocalExpenses", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<LocalExpense> LocalExpenses
		{
			get
			{
				return this._LocalExpenses;
			}
			set
			{
				this._LocalExpenses.Assign(value);
			}
		}
		
		/// <summary>
		/// LocationMaster joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_LocationMaster", Storage="_LocationMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<LocationMaster> LocationMasters
		{
			get
			{
				return this._LocationMasters;
			}
			set
			{
				this._LocationMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// MainSetting and MasterSetting below are different child types with separate sets and
		/// callbacks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_MainSetting", Storage="_MainSettings", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<MainSetting> MainSettings
		{
			get
			{
				return this._MainSettings;
			}
			set
			{
				this._MainSettings.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_MasterSetting", Storage="_MasterSettings", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<MasterSetting> MasterSettings
		{
			get
			{
				return this._MasterSettings;
			}
			set
			{
				this._MasterSettings.Assign(value);
			}
		}
		
		/// <summary>
		/// MENUMaster joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_MENUMaster", Storage="_MENUMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<MENUMaster> MENUMasters
		{
			get
			{
				return this._MENUMasters;
			}
			set
			{
				this._MENUMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// This is the first of two associations to MirrorTableOnline; it joins on CompanyRefId and
		/// its callbacks set Company.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<MirrorTableOnline> MirrorTableOnlines
		{
			get
			{
				return this._MirrorTableOnlines;
			}
			set
			{
				this._MirrorTableOnlines.Assign(value);
			}
		}
		
		/// <summary>
		/// The second association to the same type joins on ComRefId instead. Its callbacks set
		/// Company1, and its Name ends in 1 to stay distinct from Company_MirrorTableOnline.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_MirrorTableOnline1", Storage="_MirrorTableOnlines1", ThisKey="Id", OtherKey="ComRefId")]
		public EntitySet<MirrorTableOnline> MirrorTableOnlines1
		{
			get
			{
				return this._MirrorTableOnlines1;
			}
			set
			{
				// Assign here changes only the ComRefId side; rows in MirrorTableOnlines are not
				// affected.
				this._MirrorTableOnlines1.Assign(value);
			}
		}
		
		/// <summary>
		/// MobileReceiptMaster joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_MobileReceiptMaster", Storage="_MobileReceiptMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<MobileReceiptMaster> MobileReceiptMasters
		{
			get
			{
				return this._MobileReceiptMasters;
			}
			set
			{
				this._MobileReceiptMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// MobileSaleOrderMaster joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_MobileSaleOrderMaster", Storage="_MobileSaleOrderMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<MobileSaleOrderMaster> MobileSaleOrderMasters
		{
			get
			{
				return this._MobileSaleOrderMasters;
			}
			set
			{
				this._MobileSaleOrderMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// ModelMaster joins Id to CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_ModelMaster", Storage="_ModelMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<ModelMaster> ModelMasters
		{
			get
			{
				return this._ModelMasters;
			}
			set
			{
				this._ModelMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// OpeningStock joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_OpeningStock", Storage="_OpeningStocks", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<OpeningStock> OpeningStocks
		{
			get
			{
				return this._OpeningStocks;
			}
			set
			{
				this._OpeningStocks.Assign(value);
			}
		}
		
		/// <summary>
		/// PackageNameMaster joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_PackageNameMaster", Storage="_PackageNameMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<PackageNameMaster> PackageNameMasters
		{
			get
			{
				return this._PackageNameMasters;
			}
			set
			{
				this._PackageNameMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// PhysicalStockEntry uses CompanyRefID with capital ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_PhysicalStockEntry", Storage="_PhysicalStockEntries", ThisKey="Id", OtherKey="CompanyRefID")]
		public EntitySet<PhysicalStockEntry> PhysicalStockEntries
		{
			get
			{
				return this._PhysicalStockEntries;
			}
			set
			{
				this._PhysicalStockEntries.Assign(value);
			}
		}
		
		/// <summary>
		/// PhysicalStockEntryView also uses CompanyRefID and has its own set, separate from
		/// PhysicalStockEntries.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_PhysicalStockEntryView", Storage="_PhysicalStockEntryViews", ThisKey="Id", OtherKey="CompanyRefID")]
		public EntitySet<PhysicalStockEntryView> PhysicalStockEntryViews
		{
			get
			{
				return this._PhysicalStockEntryViews;
			}
			set
			{
				this._PhysicalStockEntryViews.Assign(value);
			}
		}
		
		/// <summary>
		/// POSodOlisa34 joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_POSodOlisa34", Storage="_POSodOlisa34s", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<POSodOlisa34> POSodOlisa34s
		{
			get
			{
				return this._POSodOlisa34s;
			}
			set
			{
				this._POSodOlisa34s.Assign(value);
			}
		}
		
		/// <summary>
		/// PrintAlignment joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_PrintAlignment", Storage="_PrintAlignments", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<PrintAlignment> PrintAlignments
		{
			get
			{
				return this._PrintAlignments;
			}
			set
			{
				this._PrintAlignments.Assign(value);
			}
		}
		
		/// <summary>
		/// PrinterPageSetup joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_PrinterPageSetup", Storage="_PrinterPageSetups", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<PrinterPageSetup> PrinterPageSetups
		{
			get
			{
				return this._PrinterPageSetups;
			}
			set
			{
				this._PrinterPageSetups.Assign(value);
			}
		}
		
		/// <summary>
		/// PrintKeyword joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_PrintKeyword", Storage="_PrintKeywords", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<PrintKeyword> PrintKeywords
		{
			get
			{
				return this._PrintKeywords;
			}
			set
			{
				this._PrintKeywords.Assign(value);
			}
		}
		
		/// <summary>
		/// PrintSet and PrintSetting are separate child types, each joined on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_PrintSet", Storage="_PrintSets", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<PrintSet> PrintSets
		{
			get
			{
				return this._PrintSets;
			}
			set
			{
				this._PrintSets.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_PrintSetting", Storage="_PrintSettings", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<PrintSetting> PrintSettings
		{
			get
			{
				return this._PrintSettings;
			}
			set
			{
				this._PrintSettings.Assign(value);
			}
		}
		
		/// <summary>
		/// PurchaseOrderQtyDetail joins Id to CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_PurchaseOrderQtyDetail", Storage="_PurchaseOrderQtyDetails", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<PurchaseOrderQtyDetail> PurchaseOrderQtyDetails
		{
			get
			{
				return this._PurchaseOrderQtyDetails;
			}
			set
			{
				this._PurchaseOrderQtyDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// QuotoMaster joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_QuotoMaster", Storage="_QuotoMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<QuotoMaster> QuotoMasters
		{
			get
			{
				return this._QuotoMasters;
			}
			set
			{
				this._QuotoMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// RepackingMaster joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_RepackingMaster", Storage="_RepackingMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<RepackingMaster> RepackingMasters
		{
			get
			{
				return this._RepackingMasters;
			}
			set
			{
				this._RepackingMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// ReportOnlineDelete joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_ReportOnlineDelete", Storage="_ReportOnlineDeletes", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<ReportOnlineDelete> ReportOnlineDeletes
		{
			get
			{
				return this._ReportOnlineDeletes;
			}
			set
			{
				this._ReportOnlineDeletes.Assign(value);
			}
		}
		
		/// <summary>
		/// ResetTable joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_ResetTable", Storage="_ResetTables", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<ResetTable> ResetTables
		{
			get
			{
				return this._ResetTables;
			}
			set
			{
				this._ResetTables.Assign(value);
			}
		}
		
		/// <summary>
		/// SaleLogEntry uses CompanyRefID with capital ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SaleLogEntry", Storage="_SaleLogEntries", ThisKey="Id", OtherKey="CompanyRefID")]
		public EntitySet<SaleLogEntry> SaleLogEntries
		{
			get
			{
				return this._SaleLogEntries;
			}
			set
			{
				this._SaleLogEntries.Assign(value);
			}
		}
		
		/// <summary>
		/// SaleMasterAutoSave is a separate type from SaleMaster, with its own set and key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SaleMasterAutoSave", Storage="_SaleMasterAutoSaves", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<SaleMasterAutoSave> SaleMasterAutoSaves
		{
			get
			{
				return this._SaleMasterAutoSaves;
			}
			set
			{
				this._SaleMasterAutoSaves.Assign(value);
			}
		}
		
		/// <summary>
		/// SaleOrderMaster joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SaleOrderMaster", Storage="_SaleOrderMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<SaleOrderMaster> SaleOrderMasters
		{
			get
			{
				return this._SaleOrderMasters;
			}
			set
			{
				this._SaleOrderMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// SaleRateMaster and SaleRateType are separate child types, each joined on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SaleRateMaster", Storage="_SaleRateMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<SaleRateMaster> SaleRateMasters
		{
			get
			{
				return this._SaleRateMasters;
			}
			set
			{
				this._SaleRateMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SaleRateType", Storage="_SaleRateTypes", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<SaleRateType> SaleRateTypes
		{
			get
			{
				return this._SaleRateTypes;
			}
			set
			{
				this._SaleRateTypes.Assign(value);
			}
		}
		
		/// <summary>
		/// SaleReturnMaster joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SaleReturnMaster", Storage="_SaleReturnMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<SaleReturnMaster> SaleReturnMasters
		{
			get
			{
				return this._SaleReturnMasters;
			}
			set
			{
				this._SaleReturnMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// SalesMan joins on CompanyRefId; the property is named SalesMans.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SalesMan", Storage="_SalesMans", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<SalesMan> SalesMans
		{
			get
			{
				return this._SalesMans;
			}
			set
			{
				this._SalesMans.Assign(value);
			}
		}
		
		/// <summary>
		/// SchemeMaster joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SchemeMaster", Storage="_SchemeMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<SchemeMaster> SchemeMasters
		{
			get
			{
				return this._SchemeMasters;
			}
			set
			{
				this._SchemeMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// SerialNoDetail joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SerialNoDetail", Storage="_SerialNoDetails", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<SerialNoDetail> SerialNoDetails
		{
			get
			{
				return this._SerialNoDetails;
			}
			set
			{
				this._SerialNoDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// ServicesMaster joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_ServicesMaster", Storage="_ServicesMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<ServicesMaster> ServicesMasters
		{
			get
			{
				return this._ServicesMasters;
			}
			set
			{
				this._ServicesMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// SizeMaster joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SizeMaster", Storage="_SizeMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<SizeMaster> SizeMasters
		{
			get
			{
				return this._SizeMasters;
			}
			set
			{
				this._SizeMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// SMSLog and SMSSetting are separate child types with their own sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SMSLog", Storage="_SMSLogs", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<SMSLog> SMSLogs
		{
			get
			{
				return this._SMSLogs;
			}
			set
			{
				this._SMSLogs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SMSSetting", Storage="_SMSSettings", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<SMSSetting> SMSSettings
		{
			get
			{
				return this._SMSSettings;
			}
			set
			{
				this._SMSSettings.Assign(value);
			}
		}
		
		/// <summary>
		/// StockExp joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_StockExp", Storage="_StockExps", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<StockExp> StockExps
		{
			get
			{
				return this._StockExps;
			}
			set
			{
				this._StockExps.Assign(value);
			}
		}
		
		/// <summary>
		/// StockInwardMaster uses CompanyRefID with capital ID, as does StockOutwardMaster below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_StockInwardMaster", Storage="_StockInwardMasters", ThisKey="Id", OtherKey="CompanyRefID")]
		public EntitySet<StockInwardMaster> StockInwardMasters
		{
			get
			{
				return this._StockInwardMasters;
			}
			set
			{
				this._StockInwardMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_StockOutwardMaster", Storage="_StockOutwardMasters", ThisKey="Id", OtherKey="CompanyRefID")]
		public EntitySet<StockOutwardMaster> StockOutwardMasters
		{
			get
			{
				return this._StockOutwardMasters;
			}
			set
			{
				this._StockOutwardMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// Supplier joins Id to CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_Supplier", Storage="_Suppliers", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<Supplier> Suppliers
		{
			get
			{
				return this._Suppliers;
			}
			set
			{
				this._Suppliers.Assign(value);
			}
		}
		
		/// <summary>
		/// TailorOrderMaster joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_TailorOrderMaster", Storage="_TailorOrderMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<TailorOrderMaster> TailorOrderMasters
		{
			get
			{
				return this._TailorOrderMasters;
			}
			set
			{
				this._TailorOrderMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// UOM joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_UOM", Storage="_UOMs", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<UOM> UOMs
		{
			get
			{
				return this._UOMs;
			}
			set
			{
				this._UOMs.Assign(value);
			}
		}
		
		/// <summary>
		/// UPIBankData joins on CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_UPIBankData", Storage="_UPIBankDatas", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<UPIBankData> UPIBankDatas
		{
			get
			{
				return this._UPIBankDatas;
			}
			set
			{
				this._UPIBankDatas.Assign(value);
			}
		}
		
		/// <summary>
		/// StockTransferMaster uses CompanyRefID with capital ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_StockTransferMaster", Storage="_StockTransferMasters", ThisKey="Id", OtherKey="CompanyRefID")]
		public EntitySet<StockTransferMaster> StockTransferMasters
		{
			get
			{
				return this._StockTransferMasters;
			}
			set
			{
				this._StockTransferMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// BranchReorderQty joins on CompanyRefId; the property is spelled BranchReorderQties.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_BranchReorderQty", Storage="_BranchReorderQties", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<BranchReorderQty> BranchReorderQties
		{
			get
			{
				return this._BranchReorderQties;
			}
			set
			{
				this._BranchReorderQties.Assign(value);
			}
		}
		
		/// <summary>
		/// SaleMaster joins on CompanyRefId. With Id 4, each SaleMaster whose CompanyRefId is 4
		/// belongs to this set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SaleMaster", Storage="_SaleMasters", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<SaleMaster> SaleMasters
		{
			get
			{
				return this._SaleMasters;
			}
			set
			{
				this._SaleMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// MirrorTableOnlineSync joins on CompanyRefId, the same member name MirrorTableOnlines
		/// uses, but on a different child type.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_MirrorTableOnlineSync", Storage="_MirrorTableOnlineSyncs", ThisKey="Id", OtherKey="CompanyRefId")]
		public EntitySet<MirrorTableOnlineSync> MirrorTableOnlineSyncs
		{
			get
			{
				return this._MirrorTableOnlineSyncs;
			}
			set
			{
				this._MirrorTableOnlineSyncs.Assign(value);
			}
		}
		
		/// <summary>
		/// LINQ to SQL change tracking can subscribe here; each setter raises it before the field
		/// is written.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a write with the property's name; unlike PropertyChanging, the attach and
		/// detach callbacks never raise it.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method is virtual, so a subclass can intercept every pending change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber the event field is null and nothing happens, so a Company used
			// outside any tracking context simply stores values.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments for every call because each carries its own property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// The same null guard applies; when nobody listens, the property name is never used.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// EntitySet runs this method when an AccountsGroupMaster is added to this company's set.
		/// </summary>
		private void attach_AccountsGroupMasters(AccountsGroupMaster entity)
		{
			// PropertyChanging is raised on the company, not the child, before the child is
			// touched, so a listener on this Company hears that one of its collections is about to
			// change.
			this.SendPropertyChanging();
			// This sets the reverse side, so an entity added to AccountsGroupMasters reports this
			// Company as its Company.
			entity.Company = this;
		}
		
		/// <summary>
		/// EntitySet runs this method on removal from AccountsGroupMasters.
		/// </summary>
		private void detach_AccountsGroupMasters(AccountsGroupMaster entity)
		{
			this.SendPropertyChanging();
			// Detaching does not delete the child; it only sets the child's Company to null.
			entity.Company = null;
		}
		
		/// <summary>
		/// Same pattern for AdjustmentMaster: notify first, then point the child at this company.
		/// </summary>
		private void attach_AdjustmentMasters(AdjustmentMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_AdjustmentMasters(AdjustmentMaster entity)
		{
			this.SendPropertyChanging();
			// Clears the back-reference of an AdjustmentMaster leaving the set.
			entity.Company = null;
		}
		
		private void attach_AppUsers(AppUser entity)
		{
			this.SendPropertyChanging();
			// An AppUser added here gets this Company as its Company.
			entity.Company = this;
		}
		
		private void detach_AppUsers(AppUser entity)
		{
			this.SendPropertyChanging();
			// An AppUser removed here has its Company cleared.
			entity.Company = null;
		}
		
		private void attach_AreaMasters(AreaMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_AreaMasters(AreaMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_BackupMails(BackupMail entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_BackupMails(BackupMail entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_Banks(Bank entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_Banks(Bank entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_BillHolds(BillHold entity)
		{
			this.SendPropertyChanging();
			// A BillHold added to BillHolds gets this Company as its Company.
			entity.Company = this;
		}
		
		private void detach_BillHolds(BillHold entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_Brands(Brand entity)
		{
			this.SendPropertyChanging();
			// A Brand added through Brands.Add reaches this line after PropertyChanging has been
			// raised.
			entity.Company = this;
		}
		
		private void detach_Brands(Brand entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_CancelBillLogs(CancelBillLog entity)
		{
			this.SendPropertyChanging();
			// A CancelBillLog added here has its Company set to this object.
			entity.Company = this;
		}
		
		private void detach_CancelBillLogs(CancelBillLog entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_Cashes(Cash entity)
		{
			this.SendPropertyChanging();
			// Adding a Cash entry points its Company here.
			entity.Company = this;
		}
		
		private void detach_Cashes(Cash entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_Cashiers(Cashier entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_Cashiers(Cashier entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_Categories(Category entity)
		{
			this.SendPropertyChanging();
			// Adding a Category links it back to this company.
			entity.Company = this;
		}
		
		private void detach_Categories(Category entity)
		{
			this.SendPropertyChanging();
			// Removing a Category clears its Company but leaves the object itself alone.
			entity.Company = null;
		}
		
		private void attach_ColorMasters(ColorMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_ColorMasters(ColorMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_CompanySettings(CompanySetting entity)
		{
			this.SendPropertyChanging();
			// Adding a CompanySetting links it to this company.
			entity.Company = this;
		}
		
		private void detach_CompanySettings(CompanySetting entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_Counters(Counter entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_Counters(Counter entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_COUNTERSALENOs(COUNTERSALENO entity)
		{
			this.SendPropertyChanging();
			// COUNTERSALENO rows added here get this Company.
			entity.Company = this;
		}
		
		private void detach_COUNTERSALENOs(COUNTERSALENO entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_Customers(Customer entity)
		{
			this.SendPropertyChanging();
			// Adding a Customer to Customers sets its Company to this object.
			entity.Company = this;
		}
		
		private void detach_Customers(Customer entity)
		{
			this.SendPropertyChanging();
			// Removing a Customer sets its Company to null.
			entity.Company = null;
		}
		
		private void attach_CustomerCardTypes(CustomerCardType entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_CustomerCardTypes(CustomerCardType entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_DBBACKUPGoogleDrives(DBBACKUPGoogleDrive entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_DBBACKUPGoogleDrives(DBBACKUPGoogleDrive entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_DCMasters(DCMaster entity)
		{
			this.SendPropertyChanging();
			// Adding a DCMaster links it here.
			entity.Company = this;
		}
		
		private void detach_DCMasters(DCMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_DenominationAdvanceAmounts(DenominationAdvanceAmount entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_DenominationAdvanceAmounts(DenominationAdvanceAmount entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_DenominationMasters(DenominationMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_DenominationMasters(DenominationMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_Departments(Department entity)
		{
			this.SendPropertyChanging();
			// Adding a Department links it here.
			entity.Company = this;
		}
		
		private void detach_Departments(Department entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_DepartmentRateNameMasters(DepartmentRateNameMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_DepartmentRateNameMasters(DepartmentRateNameMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_EODs(EOD entity)
		{
			this.SendPropertyChanging();
			// Adding an EOD row links it here.
			entity.Company = this;
		}
		
		private void detach_EODs(EOD entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_EstimateMasters(EstimateMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_EstimateMasters(EstimateMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_FormTransactionPasswords(FormTransactionPassword entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_FormTransactionPasswords(FormTransactionPassword entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_FreeQtyMasters(FreeQtyMaster entity)
		{
			this.SendPropertyChanging();
			// Adding a FreeQtyMaster links it here.
			entity.Company = this;
		}
		
		private void detach_FreeQtyMasters(FreeQtyMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_FreeQtyMasterNews(FreeQtyMasterNew entity)
		{
			this.SendPropertyChanging();
			// FreeQtyMasterNew keeps its own callbacks, separate from FreeQtyMaster's.
			entity.Company = this;
		}
		
		private void detach_FreeQtyMasterNews(FreeQtyMasterNew entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_GroupRateMasters(GroupRateMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_GroupRateMasters(GroupRateMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_ItemBarcodes(ItemBarcode entity)
		{
			this.SendPropertyChanging();
			// Adding an ItemBarcode links it here.
			entity.Company = this;
		}
		
		private void detach_ItemBarcodes(ItemBarcode entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_ItemMasters(ItemMaster entity)
		{
			this.SendPropertyChanging();
			// Adding an ItemMaster to ItemMasters sets its Company to this object.
			entity.Company = this;
		}
		
		private void detach_ItemMasters(ItemMaster entity)
		{
			this.SendPropertyChanging();
			// Removing an ItemMaster clears its Company.
			entity.Company = null;
		}
		
		private void attach_ItemMasterCStocks(ItemMasterCStock entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_ItemMasterCStocks(ItemMasterCStock entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_ItemsBatchWises(ItemsBatchWise entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_ItemsBatchWises(ItemsBatchWise entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_JournalEntries(JournalEntry entity)
		{
			this.SendPropertyChanging();
			// Adding a JournalEntry links it here.
			entity.Company = this;
		}
		
		private void detach_JournalEntries(JournalEntry entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_LocalExpenses(LocalExpense entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_LocalExpenses(LocalExpense entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_LocationMasters(LocationMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_LocationMasters(LocationMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_MainSettings(MainSetting entity)
		{
			this.SendPropertyChanging();
			// Adding a MainSetting links it here.
			entity.Company = this;
		}
		
		private void detach_MainSettings(MainSetting entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_MasterSettings(MasterSetting entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_MasterSettings(MasterSetting entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_MENUMasters(MENUMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_MENUMasters(MENUMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			// For the CompanyRefId association, this sets Company and leaves Company1 alone.
			entity.Company = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			// Removing from MirrorTableOnlines clears only Company.
			entity.Company = null;
		}
		
		/// <summary>
		/// This callback handles the ComRefId association and is wired only to
		/// _MirrorTableOnlines1.
		/// </summary>
		private void attach_MirrorTableOnlines1(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			// Sets Company1, the back-reference matching ComRefId. A row can sit in both sets, one
			// through each association.
			entity.Company1 = this;
		}
		
		private void detach_MirrorTableOnlines1(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			// Removing from MirrorTableOnlines1 clears only Company1; Company stays as it was.
			entity.Company1 = null;
		}
		
		private void attach_MobileReceiptMasters(MobileReceiptMaster entity)
		{
			this.SendPropertyChanging();
			// Adding a MobileReceiptMaster links it here.
			entity.Company = this;
		}
		
		private void detach_MobileReceiptMasters(MobileReceiptMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_MobileSaleOrderMasters(MobileSaleOrderMaster entity)
		{
			this.SendPropertyChanging();
			// Adding a MobileSaleOrderMaster links it here.
			entity.Company = this;
		}

		private void detach_MobileSaleOrderMasters(MobileSaleOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_ModelMasters(ModelMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_ModelMasters(ModelMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_OpeningStocks(OpeningStock entity)
		{
			this.SendPropertyChanging();
			// Adding an OpeningStock row links it here.
			entity.Company = this;
		}
		
		private void detach_OpeningStocks(OpeningStock entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_PackageNameMasters(PackageNameMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_PackageNameMasters(PackageNameMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_PhysicalStockEntries(PhysicalStockEntry entity)
		{
			this.SendPropertyChanging();
			// Adding a PhysicalStockEntry links it here.
			entity.Company = this;
		}
		
		private void detach_PhysicalStockEntries(PhysicalStockEntry entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_PhysicalStockEntryViews(PhysicalStockEntryView entity)
		{
			this.SendPropertyChanging();
			// PhysicalStockEntryView gets its Company set just like PhysicalStockEntry, through
			// its own callback.
			entity.Company = this;
		}
		
		private void detach_PhysicalStockEntryViews(PhysicalStockEntryView entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_POSodOlisa34s(POSodOlisa34 entity)
		{
			this.SendPropertyChanging();
			// Adding a POSodOlisa34 links it here.
			entity.Company = this;
		}
		
		private void detach_POSodOlisa34s(POSodOlisa34 entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_PrintAlignments(PrintAlignment entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_PrintAlignments(PrintAlignment entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_PrinterPageSetups(PrinterPageSetup entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_PrinterPageSetups(PrinterPageSetup entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_PrintKeywords(PrintKeyword entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_PrintKeywords(PrintKeyword entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_PrintSets(PrintSet entity)
		{
			this.SendPropertyChanging();
			// Adding a PrintSet links it here.
			entity.Company = this;
		}
		
		private void detach_PrintSets(PrintSet entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_PrintSettings(PrintSetting entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_PrintSettings(PrintSetting entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_PurchaseOrderQtyDetails(PurchaseOrderQtyDetail entity)
		{
			this.SendPropertyChanging();
			// Adding a PurchaseOrderQtyDetail links it here.
			entity.Company = this;
		}

		private void detach_PurchaseOrderQtyDetails(PurchaseOrderQtyDetail entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_QuotoMasters(QuotoMaster entity)
		{
			this.SendPropertyChanging();
			// Adding a QuotoMaster links it here.
			entity.Company = this;
		}
		
		private void detach_QuotoMasters(QuotoMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_RepackingMasters(RepackingMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_RepackingMasters(RepackingMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_ReportOnlineDeletes(ReportOnlineDelete entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_ReportOnlineDeletes(ReportOnlineDelete entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_ResetTables(ResetTable entity)
		{
			this.SendPropertyChanging();
			// Adding a ResetTable row links it here.
			entity.Company = this;
		}
		
		private void detach_ResetTables(ResetTable entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_SaleLogEntries(SaleLogEntry entity)
		{
			this.SendPropertyChanging();
			// Adding a SaleLogEntry links it here.
			entity.Company = this;
		}
		
		private void detach_SaleLogEntries(SaleLogEntry entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_SaleMasterAutoSaves(SaleMasterAutoSave entity)
		{
			this.SendPropertyChanging();
			// Adding a SaleMasterAutoSave links it here, separately from SaleMasters.
			entity.Company = this;
		}
		
		private void detach_SaleMasterAutoSaves(SaleMasterAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_SaleOrderMasters(SaleOrderMaster entity)
		{
			this.SendPropertyChanging();
			// Adding a SaleOrderMaster links it here.
			entity.Company = this;
		}
		
		private void detach_SaleOrderMasters(SaleOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_SaleRateMasters(SaleRateMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_SaleRateMasters(SaleRateMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_SaleRateTypes(SaleRateType entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_SaleRateTypes(SaleRateType entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_SaleReturnMasters(SaleReturnMaster entity)
		{
			this.SendPropertyChanging();
			// Adding a SaleReturnMaster links it here.
			entity.Company = this;
		}
		
		private void detach_SaleReturnMasters(SaleReturnMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_SalesMans(SalesMan entity)
		{
			this.SendPropertyChanging();
			// Adding a SalesMan links it here.
			entity.Company = this;
		}
		
		private void detach_SalesMans(SalesMan entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_SchemeMasters(SchemeMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_SchemeMasters(SchemeMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_SerialNoDetails(SerialNoDetail entity)
		{
			this.SendPropertyChanging();
			// Adding a SerialNoDetail links it here.
			entity.Company = this;
		}
		
		private void detach_SerialNoDetails(SerialNoDetail entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_ServicesMasters(ServicesMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_ServicesMasters(ServicesMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_SizeMasters(SizeMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_SizeMasters(SizeMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_SMSLogs(SMSLog entity)
		{
			this.SendPropertyChanging();
			// Adding an SMSLog links it here.
			entity.Company = this;
		}
		
		private void detach_SMSLogs(SMSLog entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_SMSSettings(SMSSetting entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_SMSSettings(SMSSetting entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_StockExps(StockExp entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_StockExps(StockExp entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_StockInwardMasters(StockInwardMaster entity)
		{
			this.SendPropertyChanging();
			// Adding a StockInwardMaster links it here.
			entity.Company = this;
		}
		
		private void detach_StockInwardMasters(StockInwardMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_StockOutwardMasters(StockOutwardMaster entity)
		{
			this.SendPropertyChanging();
			// Adding a StockOutwardMaster links it here.
			entity.Company = this;
		}
		
		private void detach_StockOutwardMasters(StockOutwardMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_Suppliers(Supplier entity)
		{
			this.SendPropertyChanging();
			// Adding a Supplier to Suppliers sets its Company to this object.
			entity.Company = this;
		}
		
		private void detach_Suppliers(Supplier entity)
		{
			this.SendPropertyChanging();
			// Removing a Supplier clears its Company.
			entity.Company = null;
		}
		
		private void attach_TailorOrderMasters(TailorOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_TailorOrderMasters(TailorOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_UOMs(UOM entity)
		{
			this.SendPropertyChanging();
			// Adding a UOM links it here.
			entity.Company = this;
		}
		
		private void detach_UOMs(UOM entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_UPIBankDatas(UPIBankData entity)
		{
			this.SendPropertyChanging();
			// Adding a UPIBankData row links it here.
			entity.Company = this;
		}
		
		private void detach_UPIBankDatas(UPIBankData entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_StockTransferMasters(StockTransferMaster entity)
		{
			this.SendPropertyChanging();
			// Adding a StockTransferMaster links it here.
			entity.Company = this;
		}

		private void detach_StockTransferMasters(StockTransferMaster entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}

		private void attach_BranchReorderQties(BranchReorderQty entity)
		{
			this.SendPropertyChanging();
			// Adding a BranchReorderQty links it here.
			entity.Company = this;
		}

		private void detach_BranchReorderQties(BranchReorderQty entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}

		/// <summary>
		/// Runs when a SaleMaster is added to SaleMasters, including during Assign on that
		/// property.
		/// </summary>
		private void attach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			// The SaleMaster's Company is set to this object after this company's PropertyChanging
			// has been raised.
			entity.Company = this;
		}

		private void detach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			// Removing a SaleMaster clears its Company, so it no longer reports this company.
			entity.Company = null;
		}

		private void attach_MirrorTableOnlineSyncs(MirrorTableOnlineSync entity)
		{
			this.SendPropertyChanging();
			// Adding a MirrorTableOnlineSync sets Company, not Company1, because that type has
			// only this one association here.
			entity.Company = this;
		}

		private void detach_MirrorTableOnlineSyncs(MirrorTableOnlineSync entity)
		{
			this.SendPropertyChanging();
			// Removing a MirrorTableOnlineSync clears its Company.
			entity.Company = null;
		}
	}
}
#pragma warning restore 1591
