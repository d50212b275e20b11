/*
 * Maps each row of dbo.ServicesMaster to a LINQ to SQL entity. The row holds a service job's
 * customer, product, estimate and amount columns, and links to its Company, Customer and SalesMan
 * and to its ServicesProductIssue lines. Each column setter follows one sequence: it returns early
 * if the value is unchanged, then calls the OnXChanging hook, raises PropertyChanging, stores the
 * value, raises PropertyChanged and calls the OnXChanged hook. Foreign-key columns refuse raw
 * changes once the matching reference is loaded or assigned. The reference setters write those key
 * fields directly and keep the other side's collection in step. CompanyRefId is shared by the
 * primary key and by the Company, Customer and SalesMan keys, so the last of those references to
 * be assigned or cleared decides its value.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ServicesMaster")]
	public partial class ServicesMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared args object with an empty property name is passed on every
		/// PropertyChanging raise, so no allocation happens per change. Listeners learn only that
		/// this entity is about to change, not which member is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		/// <summary>
		/// Written by the guarded CompanyRefId setter and also directly by the Company, Customer
		/// and SalesMan setters. Those direct writes skip the guard, the hooks and the CompanyRefId
		/// change events.
		/// </summary>
		private int _CompanyRefId;
		
		private int _ServicesNo;
		
		private System.DateTime _Services_Date;
		
		/// <summary>
		/// The Customer setter also writes this field directly, and sets it to 0 when the customer
		/// is cleared.
		/// </summary>
		private int _CustomerRefid;
		
		private string _CustomerName;
		
		private string _MobileNo;
		
		private string _Brand;
		
		private string _ProductName;
		
		private string _IMEINo;
		
		private int _WarrantyStatus;
		
		private decimal _EstimateAmount;
		
		private System.DateTime _EstimateDate;
		
		private string _ProductDemageDetails;
		
		private string _AccRecevied;
		
		private string _ServicesStatus;
		
		private string _ServicesManMgs;
		
		private decimal _AdvanceAmount;
		
		private decimal _GrossAmount;
		
		private decimal _DiscountPer;
		
		private decimal _DiscountAmount;
		
		private decimal _GSTper;
		
		private decimal _GSTAmount;
		
		private decimal _ServicesGrossAmount;
		
		private decimal _ServicesGSTPer;
		
		private decimal _ServicesGSTAmt;
		
		private decimal _ServicesNetAmt;
		
		private decimal _TotalNetAmt;
		
		private decimal _NetAmount;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private string _SerialNo;
		
		private string _ServicesNoDisplay;
		
		/// <summary>
		/// Unlike the other key fields this one is nullable, and clearing SalesMan sets it back to
		/// null rather than 0.
		/// </summary>
		private System.Nullable<int> _SalesManRefid;
		
		/// <summary>
		/// Holds the child lines matched on (Id, CompanyRefId). The constructor creates it with
		/// callbacks that point each added or removed child back at this row.
		/// </summary>
		private EntitySet<ServicesProductIssue> _ServicesProductIssues;
		
		/// <summary>
		/// Starts with no loaded or assigned value. HasLoadedOrAssignedValue on these three
		/// references is what the key setters check before they allow a raw key change.
		/// </summary>
		private EntityRef<Company> _Company;
		
		private EntityRef<Customer> _Customer;
		
		private EntityRef<SalesMan> _SalesMan;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These hooks have no body here, and a call to one does nothing unless another part of the
    /// class implements it. Each Changing hook receives the new value before it is stored, so it
    /// can inspect the value or throw to stop the change.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    partial void OnServicesNoChanging(int value);
    partial void OnServicesNoChanged();
    partial void OnServices_DateChanging(System.DateTime value);
    partial void OnServices_DateChanged();
    partial void OnCustomerRefidChanging(int value);
    partial void OnCustomerRefidChanged();
    partial void OnCustomerNameChanging(string value);
    partial void OnCustomerNameChanged();
    partial void OnMobileNoChanging(string value);
    partial void OnMobileNoChanged();
    partial void OnBrandChanging(string value);
    partial void OnBrandChanged();
    partial void OnProductNameChanging(string value);
    partial void OnProductNameChanged();
    partial void OnIMEINoChanging(string value);
    partial void OnIMEINoChanged();
    partial void OnWarrantyStatusChanging(int value);
    partial void OnWarrantyStatusChanged();
    partial void OnEstimateAmountChanging(decimal value);
    partial void OnEstimateAmountChanged();
    partial void OnEstimateDateChanging(System.DateTime value);
    partial void OnEstimateDateChanged();
    partial void OnProductDemageDetailsChanging(string value);
    partial void OnProductDemageDetailsChanged();
    partial void OnAccReceviedChanging(string value);
    partial void OnAccReceviedChanged();
    partial void OnServicesStatusChanging(string value);
    partial void OnServicesStatusChanged();
    partial void OnServicesManMgsChanging(string value);
    partial void OnServicesManMgsChanged();
    partial void OnAdvanceAmountChanging(decimal value);
    partial void OnAdvanceAmountChanged();
    partial void OnGrossAmountChanging(decimal value);
    partial void OnGrossAmountChanged();
    partial void OnDiscountPerChanging(decimal value);
    partial void OnDiscountPerChanged();
    partial void OnDiscountAmountChanging(decimal value);
    partial void OnDiscountAmountChanged();
    partial void OnGSTperChanging(decimal value);
    partial void OnGSTperChanged();
    partial void OnGSTAmountChanging(decimal value);
    partial void OnGSTAmountChanged();
    partial void OnServicesGrossAmountChanging(decimal value);
    partial void OnServicesGrossAmountChanged();
    partial void OnServicesGSTPerChanging(decimal value);
    partial void OnServicesGSTPerChanged();
    partial void OnServicesGSTAmtChanging(decimal value);
    partial void OnServicesGSTAmtChanged();
    partial void OnServicesNetAmtChanging(decimal value);
    partial void OnServicesNetAmtChanged();
    partial void OnTotalNetAmtChanging(decimal value);
    partial void OnTotalNetAmtChanged();
    partial void OnNetAmountChanging(decimal value);
    partial void OnNetAmountChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnSerialNoChanging(string value);
    partial void OnSerialNoChanged();
    partial void OnServicesNoDisplayChanging(string value);
    partial void OnServicesNoDisplayChanged();
    partial void OnSalesManRefidChanging(System.Nullable<int> value);
    partial void OnSalesManRefidChanged();
    #endregion
		
		/// <summary>
		/// Creates the child set with attach and detach callbacks, so Add and Remove on
		/// ServicesProductIssues keep each child's ServicesMaster reference in step. It leaves the
		/// three references unassigned and calls OnCreated last, so that hook sees every field
		/// already set up.
		/// </summary>
		public ServicesMaster()
		{
			this._ServicesProductIssues = new EntitySet<ServicesProductIssue>(new Action<ServicesProductIssue>(this.attach_ServicesProductIssues), new Action<ServicesProductIssue>(this.detach_ServicesProductIssues));
			this._Company = default(EntityRef<Company>);
			this._Customer = default(EntityRef<Customer>);
			this._SalesMan = default(EntityRef<SalesMan>);
			OnCreated();
		}
		
		/// <summary>
		/// Identity column filled by the database. AutoSync.OnInsert reads the generated value back
		/// after insert, so a new object holds 0 until then. Id and CompanyRefId together form the
		/// primary key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Equal values return at once, so no hook or event fires and a change tracker sees
				// nothing.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					// PropertyChanging is raised before the field is overwritten, so a listening
					// change tracker can still capture the old value.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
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
					// CompanyRefId belongs to the Company, Customer and SalesMan keys. Once any of
					// those references is loaded or assigned, a raw change throws
					// ForeignKeyReferenceAlreadyHasValueException, and the reference must be
					// changed instead.
					if ((((this._Company.HasLoadedOrAssignedValue || this._Customer.HasLoadedOrAssignedValue) 
								|| this._SalesMan.HasLoadedOrAssignedValue) 
								== true))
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServicesNo", DbType="Int NOT NULL")]
		public int ServicesNo
		{
			get
			{
				return this._ServicesNo;
			}
			set
			{
				if ((this._ServicesNo != value))
				{
					this.OnServicesNoChanging(value);
					this.SendPropertyChanging();
					this._ServicesNo = value;
					this.SendPropertyChanged("ServicesNo");
					this.OnServicesNoChanged();
				}
			}
		}
		
		/// <summary>
		/// A DateTime left at its default lies before the earliest value SQL Server's DateTime type
		/// accepts. This column and the other NOT NULL DateTime columns therefore need real values
		/// before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Services_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Services_Date
		{
			get
			{
				return this._Services_Date;
			}
			set
			{
				if ((this._Services_Date != value))
				{
					this.OnServices_DateChanging(value);
					this.SendPropertyChanging();
					this._Services_Date = value;
					this.SendPropertyChanged("Services_Date");
					this.OnServices_DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRefid", DbType="Int NOT NULL")]
		public int CustomerRefid
		{
			get
			{
				return this._CustomerRefid;
			}
			set
			{
				if ((this._CustomerRefid != value))
				{
					// Only the Customer reference is checked here, because CustomerRefid appears
					// in no other key.
					if (this._Customer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCustomerRefidChanging(value);
					this.SendPropertyChanging();
					this._CustomerRefid = value;
					this.SendPropertyChanged("CustomerRefid");
					this.OnCustomerRefidChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL with CanBeNull=false, but the setter accepts null and does not
		/// check the 200-character limit. Both rules are enforced only when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string CustomerName
		{
			get
			{
				return this._CustomerName;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string held in a
				// different instance counts as no change.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MobileNo", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Brand", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Brand
		{
			get
			{
				return this._Brand;
			}
			set
			{
				if ((this._Brand != value))
				{
					this.OnBrandChanging(value);
					this.SendPropertyChanging();
					this._Brand = value;
					this.SendPropertyChanged("Brand");
					this.OnBrandChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ProductName
		{
			get
			{
				return this._ProductName;
			}
			set
			{
				if ((this._ProductName != value))
				{
					this.OnProductNameChanging(value);
					this.SendPropertyChanging();
					this._ProductName = value;
					this.SendPropertyChanged("ProductName");
					this.OnProductNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMEINo", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string IMEINo
		{
			get
			{
				return this._IMEINo;
			}
			set
			{
				if ((this._IMEINo != value))
				{
					this.OnIMEINoChanging(value);
					this.SendPropertyChanging();
					this._IMEINo = value;
					this.SendPropertyChanged("IMEINo");
					this.OnIMEINoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarrantyStatus", DbType="Int NOT NULL")]
		public int WarrantyStatus
		{
			get
			{
				return this._WarrantyStatus;
			}
			set
			{
				if ((this._WarrantyStatus != value))
				{
					this.OnWarrantyStatusChanging(value);
					this.SendPropertyChanging();
					this._WarrantyStatus = value;
					this.SendPropertyChanged("WarrantyStatus");
					this.OnWarrantyStatusChanged();
				}
			}
		}
		
		/// <summary>
		/// The column has scale 2, but the setter keeps the full decimal. For example, 10.555 stays
		/// 10.555 in memory until the value goes through the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal EstimateAmount
		{
			get
			{
				return this._EstimateAmount;
			}
			set
			{
				if ((this._EstimateAmount != value))
				{
					this.OnEstimateAmountChanging(value);
					this.SendPropertyChanging();
					this._EstimateAmount = value;
					this.SendPropertyChanged("EstimateAmount");
					this.OnEstimateAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateDate", DbType="DateTime NOT NULL")]
		public System.DateTime EstimateDate
		{
			get
			{
				return this._EstimateDate;
			}
			set
			{
				if ((this._EstimateDate != value))
				{
					this.OnEstimateDateChanging(value);
					this.SendPropertyChanging();
					this._EstimateDate = value;
					this.SendPropertyChanged("EstimateDate");
					this.OnEstimateDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductDemageDetails", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string ProductDemageDetails
		{
			get
			{
				return this._ProductDemageDetails;
			}
			set
			{
				if ((this._ProductDemageDetails != value))
				{
					this.OnProductDemageDetailsChanging(value);
					this.SendPropertyChanging();
					this._ProductDemageDetails = value;
					this.SendPropertyChanged("ProductDemageDetails");
					this.OnProductDemageDetailsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccRecevied", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string AccRecevied
		{
			get
			{
				return this._AccRecevied;
			}
			set
			{
				if ((this._AccRecevied != value))
				{
					this.OnAccReceviedChanging(value);
					this.SendPropertyChanging();
					this._AccRecevied = value;
					this.SendPropertyChanged("AccRecevied");
					this.OnAccReceviedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServicesStatus", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ServicesStatus
		{
			get
			{
				return this._ServicesStatus;
			}
			set
			{
				if ((this._ServicesStatus != value))
				{
					this.OnServicesStatusChanging(value);
					this.SendPropertyChanging();
					this._ServicesStatus = value;
					this.SendPropertyChanged("ServicesStatus");
					this.OnServicesStatusChanged();
				}
			}
		}
		
		/// <summary>
		/// ServicesManMgs, SerialNo and ServicesNoDisplay are the only string columns without NOT
		/// NULL, so null is a valid stored value for them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServicesManMgs", DbType="VarChar(500)")]
		public string ServicesManMgs
		{
			get
			{
				return this._ServicesManMgs;
			}
			set
			{
				if ((this._ServicesManMgs != value))
				{
					this.OnServicesManMgsChanging(value);
					this.SendPropertyChanging();
					this._ServicesManMgs = value;
					this.SendPropertyChanged("ServicesManMgs");
					this.OnServicesManMgsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdvanceAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal AdvanceAmount
		{
			get
			{
				return this._AdvanceAmount;
			}
			set
			{
				if ((this._AdvanceAmount != value))
				{
					this.OnAdvanceAmountChanging(value);
					this.SendPropertyChanging();
					this._AdvanceAmount = value;
					this.SendPropertyChanged("AdvanceAmount");
					this.OnAdvanceAmountChanged();
				}
			}
		}
		
		/// <summary>
		/// None of the amount columns is computed from another in this class. Gross, discount, GST
		/// and net values are stored exactly as assigned, so callers must keep them consistent with
		/// each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrossAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal GrossAmount
		{
			get
			{
				return this._GrossAmount;
			}
			set
			{
				if ((this._GrossAmount != value))
				{
					this.OnGrossAmountChanging(value);
					this.SendPropertyChanging();
					this._GrossAmount = value;
					this.SendPropertyChanged("GrossAmount");
					this.OnGrossAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal DiscountPer
		{
			get
			{
				return this._DiscountPer;
			}
			set
			{
				if ((this._DiscountPer != value))
				{
					this.OnDiscountPerChanging(value);
					this.SendPropertyChanging();
					this._DiscountPer = value;
					this.SendPropertyChanged("DiscountPer");
					this.OnDiscountPerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal DiscountAmount
		{
			get
			{
				return this._DiscountAmount;
			}
			set
			{
				if ((this._DiscountAmount != value))
				{
					this.OnDiscountAmountChanging(value);
					this.SendPropertyChanging();
					this._DiscountAmount = value;
					this.SendPropertyChanged("DiscountAmount");
					this.OnDiscountAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GSTper", DbType="Decimal(18,2) NOT NULL")]
		public decimal GSTper
		{
			get
			{
				return this._GSTper;
			}
			set
			{
				if ((this._GSTper != value))
				{
					this.OnGSTperChanging(value);
					this.SendPropertyChanging();
					this._GSTper = value;
					this.SendPropertyChanged("GSTper");
					this.OnGSTperChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GSTAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal GSTAmount
		{
			get
			{
				return this._GSTAmount;
			}
			set
			{
				if ((this._GSTAmount != value))
				{
					this.OnGSTAmountChanging(value);
					this.SendPropertyChanging();
					this._GSTAmount = value;
					this.SendPropertyChanged("GSTAmount");
					this.OnGSTAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServicesGrossAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal ServicesGrossAmount
		{
			get
			{
				return this._ServicesGrossAmount;
			}
			set
			{
				if ((this._ServicesGrossAmount != value))
				{
					this.OnServicesGrossAmountChanging(value);
					this.SendPropertyChanging();
					this._ServicesGrossAmount = value;
					this.SendPropertyChanged("ServicesGrossAmount");
					this.OnServicesGrossAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServicesGSTPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal ServicesGSTPer
		{
			get
			{
				return this._ServicesGSTPer;
			}
			set
			{
				if ((this._ServicesGSTPer != value))
				{
					this.OnServicesGSTPerChanging(value);
					this.SendPropertyChanging();
					this._ServicesGSTPer = value;
					this.SendPropertyChanged("ServicesGSTPer");
					this.OnServicesGSTPerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServicesGSTAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal ServicesGSTAmt
		{
			get
			{
				return this._ServicesGSTAmt;
			}
			set
			{
				if ((this._ServicesGSTAmt != value))
				{
					this.OnServicesGSTAmtChanging(value);
					this.SendPropertyChanging();
					this._ServicesGSTAmt = value;
					this.SendPropertyChanged("ServicesGSTAmt");
					this.OnServicesGSTAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServicesNetAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal ServicesNetAmt
		{
			get
			{
				return this._ServicesNetAmt;
			}
			set
			{
				if ((this._ServicesNetAmt != value))
				{
					this.OnServicesNetAmtChanging(value);
					this.SendPropertyChanging();
					this._ServicesNetAmt = value;
					this.SendPropertyChanged("ServicesNetAmt");
					this.OnServicesNetAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalNetAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal TotalNetAmt
		{
			get
			{
				return this._TotalNetAmt;
			}
			set
			{
				if ((this._TotalNetAmt != value))
				{
					this.OnTotalNetAmtChanging(value);
					this.SendPropertyChanging();
					this._TotalNetAmt = value;
					this.SendPropertyChanged("TotalNetAmt");
					this.OnTotalNetAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal NetAmount
		{
			get
			{
				return this._NetAmount;
			}
			set
			{
				if ((this._NetAmount != value))
				{
					this.OnNetAmountChanging(value);
					this.SendPropertyChanging();
					this._NetAmount = value;
					this.SendPropertyChanged("NetAmount");
					this.OnNetAmountChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNo", DbType="VarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServicesNoDisplay", DbType="VarChar(50)")]
		public string ServicesNoDisplay
		{
			get
			{
				return this._ServicesNoDisplay;
			}
			set
			{
				if ((this._ServicesNoDisplay != value))
				{
					this.OnServicesNoDisplayChanging(value);
					this.SendPropertyChanging();
					this._ServicesNoDisplay = value;
					this.SendPropertyChanged("ServicesNoDisplay");
					this.OnServicesNoDisplayChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int, so a service row can exist with no salesman. Only the SalesMan reference
		/// blocks a raw change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesManRefid", DbType="Int")]
		public System.Nullable<int> SalesManRefid
		{
			get
			{
				return this._SalesManRefid;
			}
			set
			{
				// The comparison is lifted to nullable values: null to null is no change, while
				// null to 5 is a change.
				if ((this._SalesManRefid != value))
				{
					if (this._SalesMan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSalesManRefidChanging(value);
					this.SendPropertyChanging();
					this._SalesManRefid = value;
					this.SendPropertyChanged("SalesManRefid");
					this.OnSalesManRefidChanged();
				}
			}
		}
		
		/// <summary>
		/// Children match on both Id and CompanyRefId. A line with the right ServicesMasterRefId
		/// but a different CompanyRefId does not belong to this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ServicesMaster_ServicesProductIssue", Storage="_ServicesProductIssues", ThisKey="Id,CompanyRefId", OtherKey="ServicesMasterRefId,CompanyRefId")]
		public EntitySet<ServicesProductIssue> ServicesProductIssues
		{
			get
			{
				return this._ServicesProductIssues;
			}
			set
			{
				// Assign replaces the set's contents instead of swapping in a new instance, so the
				// set built in the constructor, with its callbacks, stays in place.
				this._ServicesProductIssues.Assign(value);
			}
		}
		
		/// <summary>
		/// The key is CompanyRefId alone, matched against Company.Id. With DeleteOnNull, clearing
		/// this reference on an attached entity marks the row for deletion on submit, and
		/// DeleteRule records a cascading delete for the relation.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_ServicesMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The body runs when the entity differs from the current one, or when the
				// reference was never loaded or assigned. Assigning null to a never-touched
				// reference therefore still marks it assigned and resets the key.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove. If the removal on the old side sets
						// this property to null again, the setter finds both old and new values
						// null and returns instead of recursing.
						this._Company.Entity = null;
						previousValue.ServicesMasters.Remove(this);
					}
					// The new entity is stored before Add is called on its collection. A callback
					// that sets this property back to the same object then finds nothing to
					// change.
					this._Company.Entity = value;
					if ((value != null))
					{
						value.ServicesMasters.Add(this);
						// Writes the field directly, bypassing the guarded setter, so only the
						// Company change event is raised and not a CompanyRefId one.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// Clearing the company resets CompanyRefId to 0.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Keyed on (CustomerRefid, CompanyRefId), so the customer is looked up within the same
		/// company as this service row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_ServicesMaster", Storage="_Customer", ThisKey="CustomerRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Customer Customer
		{
			get
			{
				return this._Customer.Entity;
			}
			set
			{
				Customer previousValue = this._Customer.Entity;
				if (((previousValue != value) 
							|| (this._Customer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Customer.Entity = null;
						previousValue.ServicesMasters.Remove(this);
					}
					this._Customer.Entity = value;
					if ((value != null))
					{
						// Both key parts are copied from the customer. For example, a customer
						// with Id 12 and CompanyRefId 5 gives CustomerRefid 12 and CompanyRefId 5,
						// overwriting a CompanyRefId of 3 written earlier by the Company setter.
						value.ServicesMasters.Add(this);
						this._CustomerRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the customer zeroes both key parts, including the shared
						// CompanyRefId.
						this._CustomerRefid = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Customer");
				}
			}
		}
		
		/// <summary>
		/// Keyed on (SalesManRefid, CompanyRefId). As with Customer, assigning or clearing this
		/// reference rewrites the shared CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_ServicesMaster", Storage="_SalesMan", ThisKey="SalesManRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.ServicesMasters.Remove(this);
					}
					this._SalesMan.Entity = value;
					if ((value != null))
					{
						value.ServicesMasters.Add(this);
						this._SalesManRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// SalesManRefid returns to null, not 0, while CompanyRefId still becomes
						// 0.
						this._SalesManRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SalesMan");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every column or reference change, and also when a child line is attached
		/// or detached, always with the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the field has changed, with a new args object per call that carries the
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// The EntitySet calls this when a line is added. It raises this row's changing event, then
		/// points the child at this row. The child's setter copies this row's Id and CompanyRefId
		/// into its own key, so Id 42 and CompanyRefId 7 give the child ServicesMasterRefId 42 and
		/// CompanyRefId 7.
		/// </summary>
		private void attach_ServicesProductIssues(ServicesProductIssue entity)
		{
			this.SendPropertyChanging();
			entity.ServicesMaster = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when a line is removed. Setting the child's ServicesMaster to
		/// null zeroes its ServicesMasterRefId and CompanyRefId. Through DeleteOnNull on that
		/// association, it also marks an attached child for deletion on submit.
		/// </summary>
		private void detach_ServicesProductIssues(ServicesProductIssue entity)
		{
			this.SendPropertyChanging();
			entity.ServicesMaster = null;
		}
	}
}
#pragma warning restore 1591
