/*
 * Maps one row of the dbo.Customer table to a LINQ to SQL entity with change notification, so a
 * DataContext can track, insert and update customers and navigate their related rows. Scalar
 * columns sit in private fields behind properties whose setters call partial hooks and raise
 * PropertyChanging before and PropertyChanged after each real change. Twenty EntitySet collections
 * hold the child rows that point back at this customer, and six EntityRef fields hold the parent
 * rows it points to; attach and detach callbacks and the reference setters keep both sides of each
 * link in step. The primary key is the pair Id and CompanyRefId, and CompanyRefId is also part of
 * every foreign key, so setting any parent reference rewrites it.
 */
#pragma warning disable 1591

namespace PELVORIX.LINQSERVICE
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Customer")]
	public partial class Customer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared PropertyChangingEventArgs with an empty property name serves every
		/// PropertyChanging event this class raises, so no new object is made per change; listeners
		/// learn only that this customer is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the database-generated identity; on a new, unsaved customer it stays 0 until the
		/// insert assigns a value and LINQ to SQL reads it back.
		/// </summary>
		private int _Id;
		
		private string _CustomerName;
		
		private string _Address1;
		
		private string _Address2;
		
		private string _City;
		
		/// <summary>
		/// Nullable because the Pincode column allows NULL; each field's type follows its column,
		/// so every NOT NULL int, decimal, bool or DateTime column is held as a plain value type
		/// and every column without NOT NULL as a Nullable.
		/// </summary>
		private System.Nullable<int> _Pincode;
		
		private string _Phone;
		
		private string _Fax;
		
		private string _Email;
		
		private string _Tin;
		
		private string _CST;
		
		private string _PAN;
		
		private string _ContactPersonName;
		
		private string _MobileNo;
		
		private string _Designation;
		
		/// <summary>
		/// Decimal fields map to Decimal(18,2) or Decimal(18,0) columns, so the column keeps fewer
		/// places than a C# decimal can carry.
		/// </summary>
		private decimal _OpeningBalance;
		
		private System.DateTime _OpeningBalDate;
		
		private int _CreditBillDays;
		
		private decimal _CreditBillLimit;
		
		private System.Nullable<System.DateTime> _Birthdate;
		
		private System.Nullable<System.DateTime> _Anniversarydate;
		
		/// <summary>
		/// One of five nullable foreign-key fields, with AreaMasterRefId, SalemanRefid,
		/// AccountRefid and GroupRateMasterRefid; each pairs with CompanyRefId to match a parent's
		/// Id and CompanyRefId, and a null value leaves the customer without that kind of parent.
		/// </summary>
		private System.Nullable<int> _customercardtypeRefId;
		
		private string _CRMNO;
		
		private decimal _Activestatus;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.Nullable<int> _AreaMasterRefId;
		
		private System.Nullable<int> _SalemanRefid;
		
		/// <summary>
		/// Shared by the primary key and by all six foreign keys, so it is written both by its own
		/// setter and, directly, by every parent-reference setter further down.
		/// </summary>
		private int _CompanyRefId;
		
		private decimal _OpeningPoints;
		
		private decimal _OpeningValue;
		
		private System.DateTime _OpeningCRMBalDate;
		
		/// <summary>
		/// Bool fields map to Bit NOT NULL columns and so start as false on a new customer.
		/// </summary>
		private bool _CustomerInfoDisplay;
		
		private int _Margin;
		
		private bool _CSTAlways;
		
		private string _CustomerNameTamil;
		
		private string _Address1Tamil;
		
		private string _Address2Tamil;
		
		private string _CityTamil;
		
		private string _Code;
		
		private bool _ReportOnline;
		
		private int _SubContractorStatus;
		
		private string _Password;
		
		private string _IGSTBill;
		
		private System.Nullable<int> _AccountRefid;
		
		private int _SMS;
		
		private int _whatsapp;
		
		private System.Nullable<int> _GroupRateMasterRefid;

        private string _SerialNo;

        private string _ModelNo;

        /// <summary>
        /// Child collections; each is created in the constructor with its own attach and detach
        /// callbacks, and LINQ to SQL fills it from the child rows whose keys match this customer.
        /// </summary>
        private EntitySet<BillHold> _BillHolds;
		
		private EntitySet<CustomerSaleRate> _CustomerSaleRates;
		
		private EntitySet<DCMaster> _DCMasters;
		
		private EntitySet<EncashmentMaster> _EncashmentMasters;
		
		private EntitySet<EstimateMaster> _EstimateMasters;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		private EntitySet<MobileReceiptMaster> _MobileReceiptMasters;
		
		private EntitySet<MobileSaleOrderMaster> _MobileSaleOrderMasters;
		
		private EntitySet<QuotoMaster> _QuotoMasters;
		
		private EntitySet<Receipt> _Receipts;
		
		private EntitySet<ReceiptDetail> _ReceiptDetails;
		
		private EntitySet<SaleMasterAutoSave> _SaleMasterAutoSaves;
		
		private EntitySet<SaleOrderMaster> _SaleOrderMasters;
		
		private EntitySet<SaleReturnAmountDetail> _SaleReturnAmountDetails;
		
		/// <summary>
		/// A second collection of the same child type, linked through a different child column and
		/// a different child property.
		/// </summary>
		private EntitySet<SaleReturnAmountDetail> _SaleReturnAmountDetails1;
		
		private EntitySet<SaleReturnMaster> _SaleReturnMasters;
		
		private EntitySet<ServicesMaster> _ServicesMasters;
		
		private EntitySet<StockOutwardMaster> _StockOutwardMasters;
		
		private EntitySet<TailorOrderMaster> _TailorOrderMasters;
		
		private EntitySet<SaleMaster> _SaleMasters;
		
		/// <summary>
		/// Parent references; an EntityRef starts empty and unloaded, and its
		/// HasLoadedOrAssignedValue flag, set once the parent is loaded or assigned, is what locks
		/// the matching foreign-key fields against direct edits.
		/// </summary>
		private EntityRef<AccountsGroupMaster> _AccountsGroupMaster;
		
		private EntityRef<AreaMaster> _AreaMaster;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<CustomerCardType> _CustomerCardType;
		
		private EntityRef<GroupRateMaster> _GroupRateMaster;
		
		private EntityRef<SalesMan> _SalesMan;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Each setter calls its Changing hook with the incoming value before anything changes and its
    /// Changed hook afterwards; a partial method left without an implementation has its calls
    /// dropped by C#, so unused hooks cost nothing. OnCreated is called at the end of the
    /// constructor.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnCustomerNameChanging(string value);
    partial void OnCustomerNameChanged();
    partial void OnAddress1Changing(string value);
    partial void OnAddress1Changed();
    partial void OnAddress2Changing(string value);
    partial void OnAddress2Changed();
    partial void OnCityChanging(string value);
    partial void OnCityChanged();
    partial void OnPincodeChanging(System.Nullable<int> value);
    partial void OnPincodeChanged();
    partial void OnPhoneChanging(string value);
    partial void OnPhoneChanged();
    partial void OnFaxChanging(string value);
    partial void OnFaxChanged();
    partial void OnEmailChanging(string value);
    partial void OnEmailChanged();
    partial void OnTinChanging(string value);
    partial void OnTinChanged();
    partial void OnCSTChanging(string value);
    partial void OnCSTChanged();
    partial void OnPANChanging(string value);
    partial void OnPANChanged();
    partial void OnContactPersonNameChanging(string value);
    partial void OnContactPersonNameChanged();
    partial void OnMobileNoChanging(string value);
    partial void OnMobileNoChanged();
    partial void OnDesignationChanging(string value);
    partial void OnDesignationChanged();
    partial void OnOpeningBalanceChanging(decimal value);
    partial void OnOpeningBalanceChanged();
    partial void OnOpeningBalDateChanging(System.DateTime value);
    partial void OnOpeningBalDateChanged();
    partial void OnCreditBillDaysChanging(int value);
    partial void OnCreditBillDaysChanged();
    partial void OnCreditBillLimitChanging(decimal value);
    partial void OnCreditBillLimitChanged();
    partial void OnBirthdateChanging(System.Nullable<System.DateTime> value);
    partial void OnBirthdateChanged();
    partial void OnAnniversarydateChanging(System.Nullable<System.DateTime> value);
    partial void OnAnniversarydateChanged();
    partial void OncustomercardtypeRefIdChanging(System.Nullable<int> value);
    partial void OncustomercardtypeRefIdChanged();
    partial void OnCRMNOChanging(string value);
    partial void OnCRMNOChanged();
    partial void OnActivestatusChanging(decimal value);
    partial void OnActivestatusChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnAreaMasterRefIdChanging(System.Nullable<int> value);
    partial void OnAreaMasterRefIdChanged();
    partial void OnSalemanRefidChanging(System.Nullable<int> value);
    partial void OnSalemanRefidChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    partial void OnOpeningPointsChanging(decimal value);
    partial void OnOpeningPointsChanged();
    partial void OnOpeningValueChanging(decimal value);
    partial void OnOpeningValueChanged();
    partial void OnOpeningCRMBalDateChanging(System.DateTime value);
    partial void OnOpeningCRMBalDateChanged();
    partial void OnCustomerInfoDisplayChanging(bool value);
    partial void OnCustomerInfoDisplayChanged();
    partial void OnMarginChanging(int value);
    partial void OnMarginChanged();
    partial void OnCSTAlwaysChanging(bool value);
    partial void OnCSTAlwaysChanged();
    partial void OnCustomerNameTamilChanging(string value);
    partial void OnCustomerNameTamilChanged();
    partial void OnAddress1TamilChanging(string value);
    partial void OnAddress1TamilChanged();
    partial void OnAddress2TamilChanging(string value);
    partial void OnAddress2TamilChanged();
    partial void OnCityTamilChanging(string value);
    partial void OnCityTamilChanged();
    partial void OnCodeChanging(string value);
    partial void OnCodeChanged();
    partial void OnReportOnlineChanging(bool value);
    partial void OnReportOnlineChanged();
    partial void OnSubContractorStatusChanging(int value);
    partial void OnSubContractorStatusChanged();
    partial void OnPasswordChanging(string value);
    partial void OnPasswordChanged();
    partial void OnIGSTBillChanging(string value);
    partial void OnIGSTBillChanged();
    partial void OnAccountRefidChanging(System.Nullable<int> value);
    partial void OnAccountRefidChanged();
    partial void OnSMSChanging(int value);
    partial void OnSMSChanged();
    partial void OnwhatsappChanging(int value);
    partial void OnwhatsappChanged();
    partial void OnGroupRateMasterRefidChanging(System.Nullable<int> value);
    partial void OnGroupRateMasterRefidChanged();
    partial void OnSerialNoChanging(string value);
    partial void OnSerialNoChanged();
    partial void OnModelNoChanging(string value);
    partial void OnModelNoChanged();
    #endregion
		
		/// <summary>
		/// Builds an empty customer whose scalar fields keep their type defaults (0, false, null,
		/// DateTime.MinValue); only the relationship containers are set up here.
		/// </summary>
		public Customer()
		{
			// Every child set gets this class's attach and detach methods, which EntitySet calls
			// when an item is added or removed, so each child's Customer property follows edits to
			// the collection.
			this._BillHolds = new EntitySet<BillHold>(new Action<BillHold>(this.attach_BillHolds), new Action<BillHold>(this.detach_BillHolds));
			this._CustomerSaleRates = new EntitySet<CustomerSaleRate>(new Action<CustomerSaleRate>(this.attach_CustomerSaleRates), new Action<CustomerSaleRate>(this.detach_CustomerSaleRates));
			this._DCMasters = new EntitySet<DCMaster>(new Action<DCMaster>(this.attach_DCMasters), new Action<DCMaster>(this.detach_DCMasters));
			this._EncashmentMasters = new EntitySet<EncashmentMaster>(new Action<EncashmentMaster>(this.attach_EncashmentMasters), new Action<EncashmentMaster>(this.detach_EncashmentMasters));
			this._EstimateMasters = new EntitySet<EstimateMaster>(new Action<EstimateMaster>(this.attach_EstimateMasters), new Action<EstimateMaster>(this.detach_EstimateMasters));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._MobileReceiptMasters = new EntitySet<MobileReceiptMaster>(new Action<MobileReceiptMaster>(this.attach_MobileReceiptMasters), new Action<MobileReceiptMaster>(this.detach_MobileReceiptMasters));
			this._MobileSaleOrderMasters = new EntitySet<MobileSaleOrderMaster>(new Action<MobileSaleOrderMaster>(this.attach_MobileSaleOrderMasters), new Action<MobileSaleOrderMaster>(this.detach_MobileSaleOrderMasters));
			this._QuotoMasters = new EntitySet<QuotoMaster>(new Action<QuotoMaster>(this.attach_QuotoMasters), new Action<QuotoMaster>(this.detach_QuotoMasters));
			this._Receipts = new EntitySet<Receipt>(new Action<Receipt>(this.attach_Receipts), new Action<Receipt>(this.detach_Receipts));
			this._ReceiptDetails = new EntitySet<ReceiptDetail>(new Action<ReceiptDetail>(this.attach_ReceiptDetails), new Action<ReceiptDetail>(this.detach_ReceiptDetails));
			this._SaleMasterAutoSaves = new EntitySet<SaleMasterAutoSave>(new Action<SaleMasterAutoSave>(this.attach_SaleMasterAutoSaves), new Action<SaleMasterAutoSave>(this.detach_SaleMasterAutoSaves));
			this._SaleOrderMasters = new EntitySet<SaleOrderMaster>(new Action<SaleOrderMaster>(this.attach_SaleOrderMasters), new Action<SaleOrderMaster>(this.detach_SaleOrderMasters));
			this._SaleReturnAmountDetails = new EntitySet<SaleReturnAmountDetail>(new Action<SaleReturnAmountDetail>(this.attach_SaleReturnAmountDetails), new Action<SaleReturnAmountDetail>(this.detach_SaleReturnAmountDetails));
			// This set needs its own pair of callbacks because it is tied to the child's Customer1
			// property rather than Customer.
			this._SaleReturnAmountDetails1 = new EntitySet<SaleReturnAmountDetail>(new Action<SaleReturnAmountDetail>(this.attach_SaleReturnAmountDetails1), new Action<SaleReturnAmountDetail>(this.detach_SaleReturnAmountDetails1));
			this._SaleReturnMasters = new EntitySet<SaleReturnMaster>(new Action<SaleReturnMaster>(this.attach_SaleReturnMasters), new Action<SaleReturnMaster>(this.detach_SaleReturnMasters));
			this._ServicesMasters = new EntitySet<ServicesMaster>(new Action<ServicesMaster>(this.attach_ServicesMasters), new Action<ServicesMaster>(this.detach_ServicesMasters));
			this._StockOutwardMasters = new EntitySet<StockOutwardMaster>(new Action<StockOutwardMaster>(this.attach_StockOutwardMasters), new Action<StockOutwardMaster>(this.detach_StockOutwardMasters));
			this._TailorOrderMasters = new EntitySet<TailorOrderMaster>(new Action<TailorOrderMaster>(this.attach_TailorOrderMasters), new Action<TailorOrderMaster>(this.detach_TailorOrderMasters));
			// SaleMasters is set up last among the collections; the order here has no effect,
			// since the sets do not refer to each other.
			this._SaleMasters = new EntitySet<SaleMaster>(new Action<SaleMaster>(this.attach_SaleMasters), new Action<SaleMaster>(this.detach_SaleMasters));
			// Starting each reference from its default leaves it unloaded, so the foreign-key
			// setters accept direct changes until a parent is loaded or assigned.
			this._AccountsGroupMaster = default(EntityRef<AccountsGroupMaster>);
			this._AreaMaster = default(EntityRef<AreaMaster>);
			this._Company = default(EntityRef<Company>);
			this._CustomerCardType = default(EntityRef<CustomerCardType>);
			this._GroupRateMaster = default(EntityRef<GroupRateMaster>);
			this._SalesMan = default(EntityRef<SalesMan>);
			// Called last so a hook implementation sees every collection and reference already
			// built.
			OnCreated();
		}
		
		/// <summary>
		/// Id together with CompanyRefId forms the composite primary key; IsDbGenerated means the
		/// database assigns Id on insert, so callers normally leave it unset on new rows.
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
				// Skipping equal values keeps an unchanged assignment from raising events or
				// marking the entity as modified; for strings the != operator compares text, not
				// references.
				if ((this._Id != value))
				{
					// The order matters: the Changing hook can throw to reject the value before
					// anything is announced, PropertyChanging fires while the old value is still
					// stored so a tracker can capture it, and only then is the field written,
					// PropertyChanged raised and the Changed hook run.
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					// The name passed must match the property name exactly, since PropertyChanged
					// listeners use it to find which property changed.
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as required, yet the setter itself does not check for
		/// null; the requirement is left to the mapping and the NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerName", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string CustomerName
		{
			get
			{
				return this._CustomerName;
			}
			set
			{
				if ((this._CustomerName != value))
				{
					this.OnCustomerNameChanging(value);
					this.SendPropertyChanging();
					this._CustomerName = value;
					this.SendPropertyChanged("CustomerName");
					this.OnCustomerNameChanged();
				}
			}
		}
		
		/// <summary>
		/// The VarChar lengths in these attributes are not checked by the setters; a longer string
		/// is kept in the field as given and only the database applies the limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1", DbType="VarChar(500)")]
		public string Address1
		{
			get
			{
				return this._Address1;
			}
			set
			{
				if ((this._Address1 != value))
				{
					this.OnAddress1Changing(value);
					this.SendPropertyChanging();
					this._Address1 = value;
					this.SendPropertyChanged("Address1");
					this.OnAddress1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2", DbType="VarChar(500)")]
		public string Address2
		{
			get
			{
				return this._Address2;
			}
			set
			{
				if ((this._Address2 != value))
				{
					this.OnAddress2Changing(value);
					this.SendPropertyChanging();
					this._Address2 = value;
					this.SendPropertyChanged("Address2");
					this.OnAddress2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="VarChar(500)")]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this.OnCityChanging(value);
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
					this.OnCityChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable column, so the property type is Nullable&lt;int&gt; and can be cleared to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pincode", DbType="Int")]
		public System.Nullable<int> Pincode
		{
			get
			{
				return this._Pincode;
			}
			set
			{
				// For Nullable<int> the lifted != treats null and a number as different and two
				// nulls as equal: null to 5 runs the change path, while 5 to 5 or null to null
				// does nothing.
				if ((this._Pincode != value))
				{
					this.OnPincodeChanging(value);
					this.SendPropertyChanging();
					this._Pincode = value;
					this.SendPropertyChanged("Pincode");
					this.OnPincodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="VarChar(50)")]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this.OnPhoneChanging(value);
					this.SendPropertyChanging();
					this._Phone = value;
					this.SendPropertyChanged("Phone");
					this.OnPhoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="VarChar(50)")]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((this._Fax != value))
				{
					this.OnFaxChanging(value);
					this.SendPropertyChanging();
					this._Fax = value;
					this.SendPropertyChanged("Fax");
					this.OnFaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(100)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.OnEmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.OnEmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tin", DbType="VarChar(50)")]
		public string Tin
		{
			get
			{
				return this._Tin;
			}
			set
			{
				if ((this._Tin != value))
				{
					this.OnTinChanging(value);
					this.SendPropertyChanging();
					this._Tin = value;
					this.SendPropertyChanged("Tin");
					this.OnTinChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CST", DbType="VarChar(50)")]
		public string CST
		{
			get
			{
				return this._CST;
			}
			set
			{
				if ((this._CST != value))
				{
					this.OnCSTChanging(value);
					this.SendPropertyChanging();
					this._CST = value;
					this.SendPropertyChanged("CST");
					this.OnCSTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAN", DbType="VarChar(50)")]
		public string PAN
		{
			get
			{
				return this._PAN;
			}
			set
			{
				if ((this._PAN != value))
				{
					this.OnPANChanging(value);
					this.SendPropertyChanging();
					this._PAN = value;
					this.SendPropertyChanged("PAN");
					this.OnPANChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPersonName", DbType="VarChar(100)")]
		public string ContactPersonName
		{
			get
			{
				return this._ContactPersonName;
			}
			set
			{
				if ((this._ContactPersonName != value))
				{
					this.OnContactPersonNameChanging(value);
					this.SendPropertyChanging();
					this._ContactPersonName = value;
					this.SendPropertyChanged("ContactPersonName");
					this.OnContactPersonNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MobileNo", DbType="VarChar(50)")]
		public string MobileNo
		{
			get
			{
				return this._MobileNo;
			}
			set
			{
				if ((this._MobileNo != value))
				{
					this.OnMobileNoChanging(value);
					this.SendPropertyChanging();
					this._MobileNo = value;
					this.SendPropertyChanged("MobileNo");
					this.OnMobileNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Designation", DbType="VarChar(100)")]
		public string Designation
		{
			get
			{
				return this._Designation;
			}
			set
			{
				if ((this._Designation != value))
				{
					this.OnDesignationChanging(value);
					this.SendPropertyChanging();
					this._Designation = value;
					this.SendPropertyChanged("Designation");
					this.OnDesignationChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) keeps two places after the point, so a value such as 10.456 set here is
		/// held in full by the field but the column stores only two places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpeningBalance", DbType="Decimal(18,2) NOT NULL")]
		public decimal OpeningBalance
		{
			get
			{
				return this._OpeningBalance;
			}
			set
			{
				if ((this._OpeningBalance != value))
				{
					this.OnOpeningBalanceChanging(value);
					this.SendPropertyChanging();
					this._OpeningBalance = value;
					this.SendPropertyChanged("OpeningBalance");
					this.OnOpeningBalanceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpeningBalDate", DbType="DateTime NOT NULL")]
		public System.DateTime OpeningBalDate
		{
			get
			{
				return this._OpeningBalDate;
			}
			set
			{
				if ((this._OpeningBalDate != value))
				{
					this.OnOpeningBalDateChanging(value);
					this.SendPropertyChanging();
					this._OpeningBalDate = value;
					this.SendPropertyChanged("OpeningBalDate");
					this.OnOpeningBalDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain int backed by an Int NOT NULL column; nothing here limits its range, so negative
		/// values pass through to the database unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditBillDays", DbType="Int NOT NULL")]
		public int CreditBillDays
		{
			get
			{
				return this._CreditBillDays;
			}
			set
			{
				if ((this._CreditBillDays != value))
				{
					this.OnCreditBillDaysChanging(value);
					this.SendPropertyChanging();
					this._CreditBillDays = value;
					this.SendPropertyChanged("CreditBillDays");
					this.OnCreditBillDaysChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditBillLimit", DbType="Decimal(18,2) NOT NULL")]
		public decimal CreditBillLimit
		{
			get
			{
				return this._CreditBillLimit;
			}
			set
			{
				if ((this._CreditBillLimit != value))
				{
					this.OnCreditBillLimitChanging(value);
					this.SendPropertyChanging();
					this._CreditBillLimit = value;
					this.SendPropertyChanged("CreditBillLimit");
					this.OnCreditBillLimitChanged();
				}
			}
		}
		
		/// <summary>
		/// The only nullable dates are this one and Anniversarydate; the other DateTime columns are
		/// NOT NULL and never hold null here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Birthdate", DbType="DateTime")]
		public System.Nullable<System.DateTime> Birthdate
		{
			get
			{
				return this._Birthdate;
			}
			set
			{
				if ((this._Birthdate != value))
				{
					this.OnBirthdateChanging(value);
					this.SendPropertyChanging();
					this._Birthdate = value;
					this.SendPropertyChanged("Birthdate");
					this.OnBirthdateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Anniversarydate", DbType="DateTime")]
		public System.Nullable<System.DateTime> Anniversarydate
		{
			get
			{
				return this._Anniversarydate;
			}
			set
			{
				if ((this._Anniversarydate != value))
				{
					this.OnAnniversarydateChanging(value);
					this.SendPropertyChanging();
					this._Anniversarydate = value;
					this.SendPropertyChanged("Anniversarydate");
					this.OnAnniversarydateChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key for the CustomerCardType reference; it can be changed directly only while
		/// that reference is neither loaded nor assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_customercardtypeRefId", DbType="Int")]
		public System.Nullable<int> customercardtypeRefId
		{
			get
			{
				return this._customercardtypeRefId;
			}
			set
			{
				if ((this._customercardtypeRefId != value))
				{
					// Once the CustomerCardType reference holds a loaded or assigned value,
					// changing the raw key would leave the two disagreeing, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException; assign the CustomerCardType
					// property instead, which rewrites this field itself. The check sits inside
					// the equality test, so setting the current value again never throws.
					if (this._CustomerCardType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OncustomercardtypeRefIdChanging(value);
					this.SendPropertyChanging();
					this._customercardtypeRefId = value;
					this.SendPropertyChanged("customercardtypeRefId");
					this.OncustomercardtypeRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMNO", DbType="VarChar(50)")]
		public string CRMNO
		{
			get
			{
				return this._CRMNO;
			}
			set
			{
				if ((this._CRMNO != value))
				{
					this.OnCRMNOChanging(value);
					this.SendPropertyChanging();
					this._CRMNO = value;
					this.SendPropertyChanged("CRMNO");
					this.OnCRMNOChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as Decimal(18,0), so the column keeps no places after the point even though the
		/// field is a decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Activestatus", DbType="Decimal(18,0) NOT NULL")]
		public decimal Activestatus
		{
			get
			{
				return this._Activestatus;
			}
			set
			{
				if ((this._Activestatus != value))
				{
					this.OnActivestatusChanging(value);
					this.SendPropertyChanging();
					this._Activestatus = value;
					this.SendPropertyChanged("Activestatus");
					this.OnActivestatusChanged();
				}
			}
		}
		
		/// <summary>
		/// The audit columns Created_Date, Created_By, Modified_Date and Modified_By are ordinary
		/// properties here; nothing in this class fills them, so callers must set them before
		/// saving.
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
				if ((this._Created_Date != value))
				{
					this.OnCreated_DateChanging(value);
					this.SendPropertyChanging();
					this._Created_Date = value;
					this.SendPropertyChanged("Created_Date");
					this.OnCreated_DateChanged();
				}
			}
		}
		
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
					this.OnCreated_ByChanging(value);
					this.SendPropertyChanging();
					this._Created_By = value;
					this.SendPropertyChanged("Created_By");
					this.OnCreated_ByChanged();
				}
			}
		}
		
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
					this.OnModified_DateChanging(value);
					this.SendPropertyChanging();
					this._Modified_Date = value;
					this.SendPropertyChanged("Modified_Date");
					this.OnModified_DateChanged();
				}
			}
		}
		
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
					this.OnModified_ByChanging(value);
					this.SendPropertyChanging();
					this._Modified_By = value;
					this.SendPropertyChanged("Modified_By");
					this.OnModified_ByChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key for the AreaMaster reference, paired with CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AreaMasterRefId", DbType="Int")]
		public System.Nullable<int> AreaMasterRefId
		{
			get
			{
				return this._AreaMasterRefId;
			}
			set
			{
				if ((this._AreaMasterRefId != value))
				{
					// Same guard as the card type key: with the AreaMaster reference loaded or
					// assigned, a direct key change throws.
					if (this._AreaMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAreaMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._AreaMasterRefId = value;
					this.SendPropertyChanged("AreaMasterRefId");
					this.OnAreaMasterRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key for the SalesMan reference, paired with CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalemanRefid", DbType="Int")]
		public System.Nullable<int> SalemanRefid
		{
			get
			{
				return this._SalemanRefid;
			}
			set
			{
				if ((this._SalemanRefid != value))
				{
					// A loaded or assigned SalesMan reference blocks direct edits, so reassign
					// SalesMan to move this key.
					if (this._SalesMan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSalemanRefidChanging(value);
					this.SendPropertyChanging();
					this._SalemanRefid = value;
					this.SendPropertyChanged("SalemanRefid");
					this.OnSalemanRefidChanged();
				}
			}
		}
		
		/// <summary>
		/// Second half of the primary key and the shared part of every foreign key, which is why
		/// its setter guards against all six references at once.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CompanyRefId
		{
			get
			{
				return this._CompanyRefId;
			}
			set
			{
				if ((this._CompanyRefId != value))
				{
					// Because CompanyRefId is part of all six parent keys, any one reference being
					// loaded or assigned blocks a direct change; for example, after a customer's
					// Company has been loaded, setting CompanyRefId to another value throws even
					// though no other parent is loaded. Setting it to its current value never
					// reaches this check.
					if ((this._AccountsGroupMaster.HasLoadedOrAssignedValue || this._AreaMaster.HasLoadedOrAssignedValue || this._Company.HasLoadedOrAssignedValue || this._CustomerCardType.HasLoadedOrAssignedValue || this._GroupRateMaster.HasLoadedOrAssignedValue || this._SalesMan.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompanyRefIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
					this.OnCompanyRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpeningPoints", DbType="Decimal(18,2) NOT NULL")]
		public decimal OpeningPoints
		{
			get
			{
				return this._OpeningPoints;
			}
			set
			{
				if ((this._OpeningPoints != value))
				{
					this.OnOpeningPointsChanging(value);
					this.SendPropertyChanging();
					this._OpeningPoints = value;
					this.SendPropertyChanged("OpeningPoints");
					this.OnOpeningPointsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpeningValue", DbType="Decimal(18,2) NOT NULL")]
		public decimal OpeningValue
		{
			get
			{
				return this._OpeningValue;
			}
			set
			{
				if ((this._OpeningValue != value))
				{
					this.OnOpeningValueChanging(value);
					this.SendPropertyChanging();
					this._OpeningValue = value;
					this.SendPropertyChanged("OpeningValue");
					this.OnOpeningValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpeningCRMBalDate", DbType="DateTime NOT NULL")]
		public System.DateTime OpeningCRMBalDate
		{
			get
			{
				return this._OpeningCRMBalDate;
			}
			set
			{
				if ((this._OpeningCRMBalDate != value))
				{
					this.OnOpeningCRMBalDateChanging(value);
					this.SendPropertyChanging();
					this._OpeningCRMBalDate = value;
					this.SendPropertyChanged("OpeningCRMBalDate");
					this.OnOpeningCRMBalDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL column held as a plain bool, so it can never be null here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerInfoDisplay", DbType="Bit NOT NULL")]
		public bool CustomerInfoDisplay
		{
			get
			{
				return this._CustomerInfoDisplay;
			}
			set
			{
				if ((this._CustomerInfoDisplay != value))
				{
					this.OnCustomerInfoDisplayChanging(value);
					this.SendPropertyChanging();
					this._CustomerInfoDisplay = value;
					this.SendPropertyChanged("CustomerInfoDisplay");
					this.OnCustomerInfoDisplayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Margin", DbType="Int NOT NULL")]
		public int Margin
		{
			get
			{
				return this._Margin;
			}
			set
			{
				if ((this._Margin != value))
				{
					this.OnMarginChanging(value);
					this.SendPropertyChanging();
					this._Margin = value;
					this.SendPropertyChanged("Margin");
					this.OnMarginChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSTAlways", DbType="Bit NOT NULL")]
		public bool CSTAlways
		{
			get
			{
				return this._CSTAlways;
			}
			set
			{
				if ((this._CSTAlways != value))
				{
					this.OnCSTAlwaysChanging(value);
					this.SendPropertyChanging();
					this._CSTAlways = value;
					this.SendPropertyChanged("CSTAlways");
					this.OnCSTAlwaysChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar stores Unicode text, unlike the VarChar columns above; this and the next three
		/// columns are the only NVarChar ones in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerNameTamil", DbType="NVarChar(200)")]
		public string CustomerNameTamil
		{
			get
			{
				return this._CustomerNameTamil;
			}
			set
			{
				if ((this._CustomerNameTamil != value))
				{
					this.OnCustomerNameTamilChanging(value);
					this.SendPropertyChanging();
					this._CustomerNameTamil = value;
					this.SendPropertyChanged("CustomerNameTamil");
					this.OnCustomerNameTamilChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1Tamil", DbType="NVarChar(200)")]
		public string Address1Tamil
		{
			get
			{
				return this._Address1Tamil;
			}
			set
			{
				if ((this._Address1Tamil != value))
				{
					this.OnAddress1TamilChanging(value);
					this.SendPropertyChanging();
					this._Address1Tamil = value;
					this.SendPropertyChanged("Address1Tamil");
					this.OnAddress1TamilChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2Tamil", DbType="NVarChar(200)")]
		public string Address2Tamil
		{
			get
			{
				return this._Address2Tamil;
			}
			set
			{
				if ((this._Address2Tamil != value))
				{
					this.OnAddress2TamilChanging(value);
					this.SendPropertyChanging();
					this._Address2Tamil = value;
					this.SendPropertyChanged("Address2Tamil");
					this.OnAddress2TamilChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityTamil", DbType="NVarChar(200)")]
		public string CityTamil
		{
			get
			{
				return this._CityTamil;
			}
			set
			{
				if ((this._CityTamil != value))
				{
					this.OnCityTamilChanging(value);
					this.SendPropertyChanging();
					this._CityTamil = value;
					this.SendPropertyChanged("CityTamil");
					this.OnCityTamilChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="VarChar(50)")]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.OnCodeChanging(value);
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
					this.OnCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportOnline", DbType="Bit NOT NULL")]
		public bool ReportOnline
		{
			get
			{
				return this._ReportOnline;
			}
			set
			{
				if ((this._ReportOnline != value))
				{
					this.OnReportOnlineChanging(value);
					this.SendPropertyChanging();
					this._ReportOnline = value;
					this.SendPropertyChanged("ReportOnline");
					this.OnReportOnlineChanged();
				}
			}
		}
		
		/// <summary>
		/// An Int NOT NULL column, held as a plain int and handled like the other scalar columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubContractorStatus", DbType="Int NOT NULL")]
		public int SubContractorStatus
		{
			get
			{
				return this._SubContractorStatus;
			}
			set
			{
				if ((this._SubContractorStatus != value))
				{
					this.OnSubContractorStatusChanging(value);
					this.SendPropertyChanging();
					this._SubContractorStatus = value;
					this.SendPropertyChanged("SubContractorStatus");
					this.OnSubContractorStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(50)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.OnPasswordChanging(value);
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
					this.OnPasswordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IGSTBill", DbType="VarChar(20)")]
		public string IGSTBill
		{
			get
			{
				return this._IGSTBill;
			}
			set
			{
				if ((this._IGSTBill != value))
				{
					this.OnIGSTBillChanging(value);
					this.SendPropertyChanging();
					this._IGSTBill = value;
					this.SendPropertyChanged("IGSTBill");
					this.OnIGSTBillChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key for the AccountsGroupMaster reference, paired with CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefid", DbType="Int")]
		public System.Nullable<int> AccountRefid
		{
			get
			{
				return this._AccountRefid;
			}
			set
			{
				if ((this._AccountRefid != value))
				{
					// A loaded or assigned AccountsGroupMaster reference blocks direct edits here,
					// so change that reference instead.
					if (this._AccountsGroupMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAccountRefidChanging(value);
					this.SendPropertyChanging();
					this._AccountRefid = value;
					this.SendPropertyChanged("AccountRefid");
					this.OnAccountRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMS", DbType="Int NOT NULL")]
		public int SMS
		{
			get
			{
				return this._SMS;
			}
			set
			{
				if ((this._SMS != value))
				{
					this.OnSMSChanging(value);
					this.SendPropertyChanging();
					this._SMS = value;
					this.SendPropertyChanged("SMS");
					this.OnSMSChanged();
				}
			}
		}
		
		/// <summary>
		/// The lower-case property name is also the string sent in PropertyChanged, so listeners
		/// must use it with the same casing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_whatsapp", DbType="Int NOT NULL")]
		public int whatsapp
		{
			get
			{
				return this._whatsapp;
			}
			set
			{
				if ((this._whatsapp != value))
				{
					this.OnwhatsappChanging(value);
					this.SendPropertyChanging();
					this._whatsapp = value;
					this.SendPropertyChanged("whatsapp");
					this.OnwhatsappChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key for the GroupRateMaster reference, paired with CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupRateMasterRefid", DbType="Int")]
		public System.Nullable<int> GroupRateMasterRefid
		{
			get
			{
				return this._GroupRateMasterRefid;
			}
			set
			{
				if ((this._GroupRateMasterRefid != value))
				{
					// Same guard as the other foreign keys: a loaded or assigned GroupRateMaster
					// reference makes a direct change throw.
					if (this._GroupRateMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnGroupRateMasterRefidChanging(value);
					this.SendPropertyChanging();
					this._GroupRateMasterRefid = value;
					this.SendPropertyChanged("GroupRateMasterRefid");
					this.OnGroupRateMasterRefidChanged();
				}
			}
		}

        /// <summary>
        /// SerialNo and ModelNo follow the same notify-on-change pattern as the other string
        /// columns, with VarChar(100) limits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNo", DbType="VarChar(100)")]
        public string SerialNo
        {
            get
            {
                return this._SerialNo;
            }
            set
            {
                if ((this._SerialNo != value))
                {
                    this.OnSerialNoChanging(value);
                    this.SendPropertyChanging();
                    this._SerialNo = value;
                    this.SendPropertyChanged("SerialNo");
                    this.OnSerialNoChanged();
                }
            }
        }
        
       
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModelNo", DbType="VarChar(100)")]
        public string ModelNo
        {
            get
            {
                return this._ModelNo;
            }
            set
            {
                if ((this._ModelNo != value))
                {
                    this.OnModelNoChanging(value);
                    this.SendPropertyChanging();
                    this._ModelNo = value;
                    this.SendPropertyChanged("ModelNo");
                    this.OnModelNoChanged();
                }
            }
        }

        /// <summary>
        /// Holds the BillHold rows whose CustomerRefId and CompanyRefId equal this customer's Id
        /// and CompanyRefId; most child sets below match on the same pair, varying only the child's
        /// column names.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_BillHold", Storage="_BillHolds", ThisKey="Id,CompanyRefId", OtherKey="CustomerRefId,CompanyRefId")]
		public EntitySet<BillHold> BillHolds
		{
			get
			{
				return this._BillHolds;
			}
			set
			{
				// Assign feeds the given items into the existing set instead of swapping the
				// field, so the set built in the constructor keeps its callbacks and they run for
				// items leaving and joining.
				this._BillHolds.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_CustomerSaleRate", Storage="_CustomerSaleRates", ThisKey="Id,CompanyRefId", OtherKey="CustomerRefid,CompanyRefId")]
		public EntitySet<CustomerSaleRate> CustomerSaleRates
		{
			get
			{
				return this._CustomerSaleRates;
			}
			set
			{
				this._CustomerSaleRates.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_DCMaster", Storage="_DCMasters", ThisKey="Id,CompanyRefId", OtherKey="CustomerRefId,CompanyRefId")]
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
		/// The child's key columns here are CustomerRefid and CompanyRefid, spelled as the OtherKey
		/// lists them.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_EncashmentMaster", Storage="_EncashmentMasters", ThisKey="Id,CompanyRefId", OtherKey="CustomerRefid,CompanyRefid")]
		public EntitySet<EncashmentMaster> EncashmentMasters
		{
			get
			{
				return this._EncashmentMasters;
			}
			set
			{
				this._EncashmentMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_EstimateMaster", Storage="_EstimateMasters", ThisKey="Id,CompanyRefId", OtherKey="CustomerRefId,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="CustomerRefid,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_MobileReceiptMaster", Storage="_MobileReceiptMasters", ThisKey="Id,CompanyRefId", OtherKey="CustomerRefid,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_MobileSaleOrderMaster", Storage="_MobileSaleOrderMasters", ThisKey="Id,CompanyRefId", OtherKey="CustomerRefid,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_QuotoMaster", Storage="_QuotoMasters", ThisKey="Id,CompanyRefId", OtherKey="CustomerRefId,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_Receipt", Storage="_Receipts", ThisKey="Id,CompanyRefId", OtherKey="CustomerRefId,CompanyRefId")]
		public EntitySet<Receipt> Receipts
		{
			get
			{
				return this._Receipts;
			}
			set
			{
				this._Receipts.Assign(value);
			}
		}
		
		/// <summary>
		/// Matches this customer on the child's customeropenRefId column rather than a
		/// CustomerRefId column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_ReceiptDetail", Storage="_ReceiptDetails", ThisKey="Id,CompanyRefId", OtherKey="customeropenRefId,CompanyRefId")]
		public EntitySet<ReceiptDetail> ReceiptDetails
		{
			get
			{
				return this._ReceiptDetails;
			}
			set
			{
				this._ReceiptDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_SaleMasterAutoSave", Storage="_SaleMasterAutoSaves", ThisKey="Id,CompanyRefId", OtherKey="CustomerRefId,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_SaleOrderMaster", Storage="_SaleOrderMasters", ThisKey="Id,CompanyRefId", OtherKey="CustomerRefId,CompanyRefId")]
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
		/// Two associations link Customer to SaleReturnAmountDetail: this one through the child's
		/// CustomerRefId, the next through its customeropenrefid, and each has its own set and
		/// callbacks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_SaleReturnAmountDetail", Storage="_SaleReturnAmountDetails", ThisKey="Id,CompanyRefId", OtherKey="CustomerRefId,CompanyRefId")]
		public EntitySet<SaleReturnAmountDetail> SaleReturnAmountDetails
		{
			get
			{
				return this._SaleReturnAmountDetails;
			}
			set
			{
				this._SaleReturnAmountDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// The attach and detach callbacks for this set assign the child's Customer1 property, not
		/// Customer.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_SaleReturnAmountDetail1", Storage="_SaleReturnAmountDetails1", ThisKey="Id,CompanyRefId", OtherKey="customeropenrefid,CompanyRefId")]
		public EntitySet<SaleReturnAmountDetail> SaleReturnAmountDetails1
		{
			get
			{
				return this._SaleReturnAmountDetails1;
			}
			set
			{
				this._SaleReturnAmountDetails1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_SaleReturnMaster", Storage="_SaleReturnMasters", ThisKey="Id,CompanyRefId", OtherKey="CustomerRefId,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_ServicesMaster", Storage="_ServicesMasters", ThisKey="Id,CompanyRefId", OtherKey="CustomerRefid,CompanyRefId")]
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
		/// The child's key columns here are CustomerRefId and CompanyRefID, spelled as the OtherKey
		/// lists them.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_StockOutwardMaster", Storage="_StockOutwardMasters", ThisKey="Id,CompanyRefId", OtherKey="CustomerRefId,CompanyRefID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_TailorOrderMaster", Storage="_TailorOrderMasters", ThisKey="Id,CompanyRefId", OtherKey="CustomerRefId,CompanyRefId")]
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
		/// Unlike the other child sets, this association matches on Id alone against the child's
		/// CustomerRefId, with no CompanyRefId in the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_SaleMaster", Storage="_SaleMasters", ThisKey="Id", OtherKey="CustomerRefId")]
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
		/// ThisKey pairs AccountRefid and CompanyRefId with the parent's Id and CompanyRefId;
		/// IsForeignKey marks this side as the one holding the key, and the parent's Customers
		/// collection is the other side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_Customer", Storage="_AccountsGroupMaster", ThisKey="AccountRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public AccountsGroupMaster AccountsGroupMaster
		{
			get
			{
				return this._AccountsGroupMaster.Entity;
			}
			set
			{
				// Captured before any change so the old parent can be unlinked afterwards.
				AccountsGroupMaster previousValue = this._AccountsGroupMaster.Entity;
				// The second condition lets a first assignment through even when the value equals
				// the empty reference; for example, setting null on a never-loaded reference still
				// runs, clearing the keys and leaving the reference assigned.
				if (((previousValue != value) 
							|| (this._AccountsGroupMaster.HasLoadedOrAssignedValue == false)))
				{
					// Announced before the key fields change so a tracker records the old keys.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before calling Remove means any call back into
						// this setter with null finds previousValue already null and the reference
						// assigned, so the guard above keeps the body from running a second time.
						this._AccountsGroupMaster.Entity = null;
						previousValue.Customers.Remove(this);
					}
					// The new parent is stored before it is told about this customer, so a call
					// back into this setter with the same value finds them equal and stops.
					this._AccountsGroupMaster.Entity = value;
					if ((value != null))
					{
						// Adding this customer to the new parent's Customers collection keeps the
						// parent's side in step.
						value.Customers.Add(this);
						// The key fields are written directly, bypassing the AccountRefid and
						// CompanyRefId setters, so their hooks, foreign-key guards and
						// PropertyChanged events do not run; only AccountsGroupMaster is
						// announced. For example, a parent with Id 7 and CompanyRefId 2 leaves
						// AccountRefid at 7 and CompanyRefId at 2.
						this._AccountRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Detaching sets AccountRefid to null and CompanyRefId to 0; since
						// CompanyRefId is shared, this also changes the value the primary key and
						// the other references use.
						this._AccountRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AccountsGroupMaster");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as AccountsGroupMaster, with AreaMasterRefId as the key field paired with
		/// CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AreaMaster_Customer", Storage="_AreaMaster", ThisKey="AreaMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public AreaMaster AreaMaster
		{
			get
			{
				return this._AreaMaster.Entity;
			}
			set
			{
				AreaMaster previousValue = this._AreaMaster.Entity;
				if (((previousValue != value) 
							|| (this._AreaMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AreaMaster.Entity = null;
						previousValue.Customers.Remove(this);
					}
					this._AreaMaster.Entity = value;
					if ((value != null))
					{
						value.Customers.Add(this);
						// As with every composite reference, assigning an AreaMaster overwrites
						// the shared CompanyRefId with the area's CompanyRefId.
						this._AreaMasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._AreaMasterRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AreaMaster");
				}
			}
		}
		
		/// <summary>
		/// Keys on CompanyRefId alone. DeleteOnNull means that setting this reference to null marks
		/// the customer for deletion when changes are submitted, and DeleteRule records a cascading
		/// delete for the database relationship.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_Customer", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						previousValue.Customers.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.Customers.Add(this);
						// Here CompanyRefId takes the company's Id, not a CompanyRefId, and no
						// other key field is touched.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// With no company, CompanyRefId falls back to 0.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the other composite references, with customercardtypeRefId as the key
		/// field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CustomerCardType_Customer", Storage="_CustomerCardType", ThisKey="customercardtypeRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public CustomerCardType CustomerCardType
		{
			get
			{
				return this._CustomerCardType.Entity;
			}
			set
			{
				CustomerCardType previousValue = this._CustomerCardType.Entity;
				if (((previousValue != value) 
							|| (this._CustomerCardType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CustomerCardType.Entity = null;
						previousValue.Customers.Remove(this);
					}
					this._CustomerCardType.Entity = value;
					if ((value != null))
					{
						value.Customers.Add(this);
						this._customercardtypeRefId = value.Id;
						// Every composite reference writes CompanyRefId, so the parent assigned
						// last decides it: assigning an AreaMaster from company 3 and then this
						// card type from company 4 leaves CompanyRefId at 4.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._customercardtypeRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("CustomerCardType");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the other composite references, with GroupRateMasterRefid as the key
		/// field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GroupRateMaster_Customer", Storage="_GroupRateMaster", ThisKey="GroupRateMasterRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public GroupRateMaster GroupRateMaster
		{
			get
			{
				return this._GroupRateMaster.Entity;
			}
			set
			{
				GroupRateMaster previousValue = this._GroupRateMaster.Entity;
				if (((previousValue != value) 
							|| (this._GroupRateMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._GroupRateMaster.Entity = null;
						previousValue.Customers.Remove(this);
					}
					this._GroupRateMaster.Entity = value;
					if ((value != null))
					{
						value.Customers.Add(this);
						this._GroupRateMasterRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._GroupRateMasterRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("GroupRateMaster");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the other composite references, with SalemanRefid as the key field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_Customer", Storage="_SalesMan", ThisKey="SalemanRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public SalesMan SalesMan
		{
			get
			{
				return this._SalesMan.Entity;
			}
			set
			{
				SalesMan previousValue = this._SalesMan.Entity;
				if (((previousValue != value) 
							|| (this._SalesMan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SalesMan.Entity = null;
						previousValue.Customers.Remove(this);
					}
					this._SalesMan.Entity = value;
					if ((value != null))
					{
						value.Customers.Add(this);
						this._SalemanRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._SalemanRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SalesMan");
				}
			}
		}
		
		/// <summary>
		/// Declared for INotifyPropertyChanging; when the customer is attached to a DataContext,
		/// LINQ to SQL's change tracking listens here to learn that the entity is about to change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each real change with the property's name, for binding and other listeners.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised without a property name, using the shared args, from every scalar setter, every
		/// reference setter and every attach and detach callback; it does nothing when no handler
		/// is attached, and being virtual lets a subclass change how it is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new args carrying the property name on each call and does nothing when no
		/// handler is attached; reference setters pass the reference's name, never the key fields
		/// they rewrite.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// EntitySet calls this when a BillHold joins BillHolds; the customer announces a change
		/// first and then points the child's Customer property at itself, so the child's reference
		/// agrees with the collection.
		/// </summary>
		private void attach_BillHolds(BillHold entity)
		{
			this.SendPropertyChanging();
			entity.Customer = this;
		}
		
		/// <summary>
		/// Called when a BillHold leaves the set; clears the child's Customer property after the
		/// change is announced.
		/// </summary>
		private void detach_BillHolds(BillHold entity)
		{
			this.SendPropertyChanging();
			entity.Customer = null;
		}
		
		/// <summary>
		/// Same attach pattern for CustomerSaleRates: announce the change, then point the child's
		/// Customer at this customer.
		/// </summary>
		private void attach_CustomerSaleRates(CustomerSaleRate entity)
		{
			this.SendPropertyChanging();
			entity.Customer = this;
		}
		
		/// <summary>
		/// Same detach pattern: announce the change, then clear the child's Customer.
		/// </summary>
		private void detach_CustomerSaleRates(CustomerSaleRate entity)
		{
			this.SendPropertyChanging();
			entity.Customer = null;
		}
		
		private void attach_DCMasters(DCMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = this;
		}
		
		private void detach_DCMasters(DCMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = null;
		}
		
		private void attach_EncashmentMasters(EncashmentMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = this;
		}
		
		private void detach_EncashmentMasters(EncashmentMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = null;
		}
		
		private void attach_EstimateMasters(EstimateMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = this;
		}
		
		private void detach_EstimateMasters(EstimateMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = null;
		}
		
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.Customer = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.Customer = null;
		}
		
		private void attach_MobileReceiptMasters(MobileReceiptMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = this;
		}
		
		private void detach_MobileReceiptMasters(MobileReceiptMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = null;
		}
		
		private void attach_MobileSaleOrderMasters(MobileSaleOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = this;
		}
		
		private void detach_MobileSaleOrderMasters(MobileSaleOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = null;
		}
		
		private void attach_QuotoMasters(QuotoMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = this;
		}
		
		private void detach_QuotoMasters(QuotoMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = null;
		}
		
		/// <summary>
		/// Attach callback for Receipts, following the same order of announcing first and linking
		/// second.
		/// </summary>
		private void attach_Receipts(Receipt entity)
		{
			this.SendPropertyChanging();
			entity.Customer = this;
		}
		
		private void detach_Receipts(Receipt entity)
		{
			this.SendPropertyChanging();
			entity.Customer = null;
		}
		
		/// <summary>
		/// Attach callback for ReceiptDetails; it sets the child's Customer, although this
		/// association matches on the child's customeropenRefId column.
		/// </summary>
		private void attach_ReceiptDetails(ReceiptDetail entity)
		{
			this.SendPropertyChanging();
			entity.Customer = this;
		}
		
		private void detach_ReceiptDetails(ReceiptDetail entity)
		{
			this.SendPropertyChanging();
			entity.Customer = null;
		}
		
		private void attach_SaleMasterAutoSaves(SaleMasterAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.Customer = this;
		}
		
		private void detach_SaleMasterAutoSaves(SaleMasterAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.Customer = null;
		}
		
		private void attach_SaleOrderMasters(SaleOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = this;
		}
		
		private void detach_SaleOrderMasters(SaleOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = null;
		}
		
		/// <summary>
		/// Attach callback for the first SaleReturnAmountDetail set, which sets the child's
		/// Customer.
		/// </summary>
		private void attach_SaleReturnAmountDetails(SaleReturnAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.Customer = this;
		}
		
		private void detach_SaleReturnAmountDetails(SaleReturnAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.Customer = null;
		}
		
		/// <summary>
		/// Attach callback for the second SaleReturnAmountDetail set; it sets Customer1, so the
		/// same child object can point at one customer through each of its two customer properties.
		/// </summary>
		private void attach_SaleReturnAmountDetails1(SaleReturnAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.Customer1 = this;
		}
		
		/// <summary>
		/// Detach counterpart that clears Customer1 and leaves the child's Customer untouched.
		/// </summary>
		private void detach_SaleReturnAmountDetails1(SaleReturnAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.Customer1 = null;
		}
		
		private void attach_SaleReturnMasters(SaleReturnMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = this;
		}
		
		private void detach_SaleReturnMasters(SaleReturnMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = null;
		}
		
		private void attach_ServicesMasters(ServicesMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = this;
		}
		
		private void detach_ServicesMasters(ServicesMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = null;
		}
		
		private void attach_StockOutwardMasters(StockOutwardMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = this;
		}
		
		private void detach_StockOutwardMasters(StockOutwardMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = null;
		}
		
		private void attach_TailorOrderMasters(TailorOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = this;
		}
		
		private void detach_TailorOrderMasters(TailorOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = null;
		}
		
		/// <summary>
		/// Attach callback for SaleMasters; it sets the child's Customer even though this
		/// association keys on Id alone.
		/// </summary>
		private void attach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = this;
		}
		
		/// <summary>
		/// Detach callback for SaleMasters, clearing the child's Customer after announcing the
		/// change.
		/// </summary>
		private void detach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			entity.Customer = null;
		}
	}
}
#pragma warning restore 1591
