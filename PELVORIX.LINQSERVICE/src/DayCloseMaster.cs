/*
 * Maps each row of dbo.DayCloseMaster through LINQ to SQL. A row holds a company key and close
 * date, a block of money columns kept to two decimal places, audit columns, and a navigation
 * reference to one Company. All columns are NOT NULL, yet a new instance holds type defaults until
 * assigned: 0 for every amount, DateTime.MinValue for dates, and null for the text columns. Each
 * setter compares first and, only on a difference, calls the partial Changing hook, raises
 * PropertyChanging, writes, raises PropertyChanged and calls the Changed hook. The class computes
 * nothing from the amounts, so any total or balance among them is assigned by callers.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DayCloseMaster")]
	public partial class DayCloseMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance serves every PropertyChanging raise, so listeners are told only that this
		/// object is changing, never which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		/// <summary>
		/// This field is written by the CompanyRefId setter while the Company reference is
		/// untouched, and otherwise directly by the Company setter without CompanyRefId events.
		/// </summary>
		private int _CompanyRefId;
		
		private System.DateTime _DayCloseDate;
		
		private decimal _OpeningBalance;
		
		private decimal _RetailCash;
		
		private decimal _CustomerReceipt;
		
		private decimal _CashReceipt;
		
		private decimal _SupplierPayment;
		
		private decimal _CashPayment;
		
		private decimal _BankPayment;
		
		private decimal _BankReceipt;
		
		private decimal _WholseSaleAmount;
		
		private decimal _PurchaseAmount;
		
		private decimal _PurchaseReturnAmount;
		
		private decimal _SaleReturnAmount;
		
		private decimal _ManualCash;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// Whether this reference has been loaded or assigned decides if CompanyRefId may still be
		/// written directly.
		/// </summary>
		private EntityRef<Company> _Company;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial methods without an implementation are dropped by the compiler together with their
    /// calls. When implemented, a Changing hook sees the new value before the field is updated.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    partial void OnDayCloseDateChanging(System.DateTime value);
    partial void OnDayCloseDateChanged();
    partial void OnOpeningBalanceChanging(decimal value);
    partial void OnOpeningBalanceChanged();
    partial void OnRetailCashChanging(decimal value);
    partial void OnRetailCashChanged();
    partial void OnCustomerReceiptChanging(decimal value);
    partial void OnCustomerReceiptChanged();
    partial void OnCashReceiptChanging(decimal value);
    partial void OnCashReceiptChanged();
    partial void OnSupplierPaymentChanging(decimal value);
    partial void OnSupplierPaymentChanged();
    partial void OnCashPaymentChanging(decimal value);
    partial void OnCashPaymentChanged();
    partial void OnBankPaymentChanging(decimal value);
    partial void OnBankPaymentChanged();
    partial void OnBankReceiptChanging(decimal value);
    partial void OnBankReceiptChanged();
    partial void OnWholseSaleAmountChanging(decimal value);
    partial void OnWholseSaleAmountChanged();
    partial void OnPurchaseAmountChanging(decimal value);
    partial void OnPurchaseAmountChanged();
    partial void OnPurchaseReturnAmountChanging(decimal value);
    partial void OnPurchaseReturnAmountChanged();
    partial void OnSaleReturnAmountChanging(decimal value);
    partial void OnSaleReturnAmountChanged();
    partial void OnManualCashChanging(decimal value);
    partial void OnManualCashChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    #endregion

		public DayCloseMaster()
		{
			// The reference starts empty and unloaded, so CompanyRefId can be assigned directly
			// before a Company is attached.
			this._Company = default(EntityRef<Company>);
			// The hook runs after the reference field is initialised.
			OnCreated();
		}

		/// <summary>
		/// This is an identity primary key produced by the database. AutoSync.OnInsert copies the
		/// generated value back after insert, so an unsaved instance reads 0.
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
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefId", DbType="Int NOT NULL")]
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
					// Once Company is loaded or assigned, the key must follow that reference, so
					// writing a different key throws. Use the Company property instead. An equal
					// value returns earlier and never throws.
					if (this._Company.HasLoadedOrAssignedValue)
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
		
		/// <summary>
		/// The field starts at DateTime.MinValue, below the SQL Server datetime range, so
		/// DayCloseDate must be set before an insert, as must Created_Date and Modified_Date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayCloseDate", DbType="DateTime NOT NULL")]
		public System.DateTime DayCloseDate
		{
			get
			{
				return this._DayCloseDate;
			}
			set
			{
				if ((this._DayCloseDate != value))
				{
					this.OnDayCloseDateChanging(value);
					this.SendPropertyChanging();
					this._DayCloseDate = value;
					this.SendPropertyChanged("DayCloseDate");
					this.OnDayCloseDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) leaves sixteen digits before the point, so the largest storable amount is
		/// 9999999999999999.99. The same mapping applies to every money column below.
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
		
		/// <summary>
		/// RetailCash through ManualCash all follow the same setter pattern. Only the name passed
		/// to PropertyChanged tells listeners which of them moved, because the changing event
		/// carries no name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailCash", DbType="Decimal(18,2) NOT NULL")]
		public decimal RetailCash
		{
			get
			{
				return this._RetailCash;
			}
			set
			{
				// Equal decimals compare as equal regardless of trailing zeros, so assigning 5.00
				// over 5 raises no events.
				if ((this._RetailCash != value))
				{
					this.OnRetailCashChanging(value);
					this.SendPropertyChanging();
					this._RetailCash = value;
					this.SendPropertyChanged("RetailCash");
					this.OnRetailCashChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerReceipt", DbType="Decimal(18,2) NOT NULL")]
		public decimal CustomerReceipt
		{
			get
			{
				return this._CustomerReceipt;
			}
			set
			{
				if ((this._CustomerReceipt != value))
				{
					this.OnCustomerReceiptChanging(value);
					this.SendPropertyChanging();
					this._CustomerReceipt = value;
					this.SendPropertyChanged("CustomerReceipt");
					this.OnCustomerReceiptChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceipt", DbType="Decimal(18,2) NOT NULL")]
		public decimal CashReceipt
		{
			get
			{
				return this._CashReceipt;
			}
			set
			{
				if ((this._CashReceipt != value))
				{
					this.OnCashReceiptChanging(value);
					this.SendPropertyChanging();
					this._CashReceipt = value;
					this.SendPropertyChanged("CashReceipt");
					this.OnCashReceiptChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierPayment", DbType="Decimal(18,2) NOT NULL")]
		public decimal SupplierPayment
		{
			get
			{
				return this._SupplierPayment;
			}
			set
			{
				if ((this._SupplierPayment != value))
				{
					this.OnSupplierPaymentChanging(value);
					this.SendPropertyChanging();
					this._SupplierPayment = value;
					this.SendPropertyChanged("SupplierPayment");
					this.OnSupplierPaymentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPayment", DbType="Decimal(18,2) NOT NULL")]
		public decimal CashPayment
		{
			get
			{
				return this._CashPayment;
			}
			set
			{
				if ((this._CashPayment != value))
				{
					this.OnCashPaymentChanging(value);
					this.SendPropertyChanging();
					this._CashPayment = value;
					this.SendPropertyChanged("CashPayment");
					this.OnCashPaymentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankPayment", DbType="Decimal(18,2) NOT NULL")]
		public decimal BankPayment
		{
			get
			{
				return this._BankPayment;
			}
			set
			{
				if ((this._BankPayment != value))
				{
					this.OnBankPaymentChanging(value);
					this.SendPropertyChanging();
					this._BankPayment = value;
					this.SendPropertyChanged("BankPayment");
					this.OnBankPaymentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankReceipt", DbType="Decimal(18,2) NOT NULL")]
		public decimal BankReceipt
		{
			get
			{
				return this._BankReceipt;
			}
			set
			{
				if ((this._BankReceipt != value))
				{
					this.OnBankReceiptChanging(value);
					this.SendPropertyChanging();
					this._BankReceipt = value;
					this.SendPropertyChanged("BankReceipt");
					this.OnBankReceiptChanged();
				}
			}
		}
		
		/// <summary>
		/// The column attribute names no column, so the mapped column is the member name itself.
		/// Renaming WholseSaleAmount, or any property here, changes the column it maps to unless a
		/// Name is added.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WholseSaleAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal WholseSaleAmount
		{
			get
			{
				return this._WholseSaleAmount;
			}
			set
			{
				if ((this._WholseSaleAmount != value))
				{
					this.OnWholseSaleAmountChanging(value);
					this.SendPropertyChanging();
					this._WholseSaleAmount = value;
					this.SendPropertyChanged("WholseSaleAmount");
					this.OnWholseSaleAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal PurchaseAmount
		{
			get
			{
				return this._PurchaseAmount;
			}
			set
			{
				if ((this._PurchaseAmount != value))
				{
					this.OnPurchaseAmountChanging(value);
					this.SendPropertyChanging();
					this._PurchaseAmount = value;
					this.SendPropertyChanged("PurchaseAmount");
					this.OnPurchaseAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseReturnAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal PurchaseReturnAmount
		{
			get
			{
				return this._PurchaseReturnAmount;
			}
			set
			{
				if ((this._PurchaseReturnAmount != value))
				{
					this.OnPurchaseReturnAmountChanging(value);
					this.SendPropertyChanging();
					this._PurchaseReturnAmount = value;
					this.SendPropertyChanged("PurchaseReturnAmount");
					this.OnPurchaseReturnAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleReturnAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal SaleReturnAmount
		{
			get
			{
				return this._SaleReturnAmount;
			}
			set
			{
				if ((this._SaleReturnAmount != value))
				{
					this.OnSaleReturnAmountChanging(value);
					this.SendPropertyChanging();
					this._SaleReturnAmount = value;
					this.SendPropertyChanged("SaleReturnAmount");
					this.OnSaleReturnAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManualCash", DbType="Decimal(18,2) NOT NULL")]
		public decimal ManualCash
		{
			get
			{
				return this._ManualCash;
			}
			set
			{
				// An unchanged value returns without hooks or events, like every other setter
				// here.
				if ((this._ManualCash != value))
				{
					this.OnManualCashChanging(value);
					this.SendPropertyChanging();
					this._ManualCash = value;
					this.SendPropertyChanged("ManualCash");
					this.OnManualCashChanged();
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
		
		/// <summary>
		/// The field starts null but the column is NOT NULL with CanBeNull=false, so Created_By and
		/// Modified_By must be set before an insert. Equality here is string value comparison.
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
		/// DeleteOnNull=true means that setting Company to null marks this row for deletion when
		/// changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_DayCloseMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The body runs when the value differs, or when the reference was never loaded or
				// assigned. Because of the second case, a first assignment of null on a new
				// instance is still recorded.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is cleared before removal from the old parent's
						// DayCloseMasters, so any call back into this setter from that collection
						// finds it already detached.
						this._Company.Entity = null;
						previousValue.DayCloseMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.DayCloseMasters.Add(this);
						// The key is written to the field directly, skipping the CompanyRefId
						// throw check and its events. For example, a Company with Id 3 gives
						// CompanyRefId 3.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// With no Company the key falls back to 0.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the field write so the old value is still readable by listeners. It is
		/// skipped when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Each raise gets new args carrying the property name, so handlers can react per
				// property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
