/*
 * Maps one row of the dbo.BillHold table for LINQ to SQL, with one backing field and property per
 * column and one EntityRef per related parent row. Every column setter follows the same sequence:
 * skip if the value is unchanged, call the partial Changing hook, raise PropertyChanging, store
 * the field, raise PropertyChanged, call the partial Changed hook. Foreign-key setters also refuse
 * a new value once the matching association holds an entity. The association setters keep both
 * sides in step: they move this row between the parents' BillHolds collections and copy the
 * parent's keys into the key fields. CompanyRefId is both part of the primary key and part of
 * several composite foreign keys, so these association setters all write that one field.
 */
namespace PELVORIX.LINQSERVICE
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BillHold")]
	public partial class BillHold : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance is passed with every PropertyChanging event. Its property name is
		/// empty, so listeners learn that this row is about to change but not which member. It
		/// holds no per-change data, so one allocation serves every change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key. The database assigns it on insert, so a new object
		/// holds 0 until it has been submitted.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Key of the ItemMaster row. It is written either through ProductRefId or directly by the
		/// ItemMaster association setter.
		/// </summary>
		private int _ProductRefId;
		
		/// <summary>
		/// Nullable because the column allows NULL. Null means no Customer is linked, and the
		/// Customer association then has no key to match.
		/// </summary>
		private System.Nullable<int> _CustomerRefId;
		
		/// <summary>
		/// Non-null key that, together with _CompanyRefId, identifies the Cashier row.
		/// </summary>
		private int _CashierRefId;
		
		/// <summary>
		/// Nullable key that, together with _CompanyRefId, identifies the SalesMan row. It is
		/// separate from _salesmancode, which no association uses.
		/// </summary>
		private System.Nullable<int> _salesmanRefId;
		
		/// <summary>
		/// Mapped as VarChar(500) NOT NULL. The setter performs no length or null check, so those
		/// limits are enforced only where the row is written.
		/// </summary>
		private string _HoldName;
		
		/// <summary>
		/// Non-nullable DateTime, so an object that was never assigned holds DateTime.MinValue
		/// rather than null.
		/// </summary>
		private System.DateTime _HoldDate;
		
		private decimal _MRP;
		
		private decimal _ItemRate;
		
		private decimal _ItemQty;
		
		private decimal _cdpercent;
		
		private decimal _cdAmount;
		
		private decimal _DiscountPercent;
		
		private decimal _DiscountAmt;
		
		private decimal _TaxPercent;
		
		private decimal _TaxAmt;
		
		private decimal _CSTPercent;
		
		private decimal _CSTAmt;
		
		private decimal _SaleRate;
		
		private decimal _PurchaseRate;
		
		/// <summary>
		/// Both date fields here and below are nullable and map to DateTime columns that allow
		/// NULL, so null is stored as SQL NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _ExpiryDate;
		
		private System.Nullable<System.DateTime> _MfgDate;
		
		/// <summary>
		/// Optional text mapped as VarChar(100). Unlike _HoldName it may be null.
		/// </summary>
		private string _Bat_No;
		
		private decimal _Meter;
		
		private decimal _Pcs;
		
		/// <summary>
		/// Plain nullable int column. No association uses it and no setter guard checks it, so it
		/// can change freely at any time.
		/// </summary>
		private System.Nullable<int> _salesmancode;
		
		/// <summary>
		/// Optional VarChar(50) text column with no related association.
		/// </summary>
		private string _tokenNo;
		
		/// <summary>
		/// This and the next two nullable ints are ordinary columns, not association keys, so their
		/// setters never throw.
		/// </summary>
		private System.Nullable<int> _Freeqtydetailsrefid;
		
		private System.Nullable<int> _Freeamountdetailsrefid;
		
		private System.Nullable<int> _Schemedetailsrefid;
		
		/// <summary>
		/// Nullable GUID columns. Null is stored as SQL NULL and is distinct from an empty Guid
		/// value.
		/// </summary>
		private System.Nullable<System.Guid> _indexid;
		
		private System.Nullable<System.Guid> _Refid;
		
		/// <summary>
		/// The audit date and user fields are all NOT NULL. The setters fill none of them
		/// automatically, so callers must assign each one before the row is inserted.
		/// </summary>
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _salesmancomm;
		
		private decimal _CRMPoints;
		
		private decimal _CRMValue;
		
		private decimal _WithoutTaxRate;
		
		private decimal _salesmancomm_amt;
		
		/// <summary>
		/// Non-null int column with no mapping beyond its value.
		/// </summary>
		private int _Sorting;
		
		/// <summary>
		/// Shared by the primary key and by the Cashier, Company, Customer, ItemsBatchWise and
		/// SalesMan associations. Several setters overwrite it, so the last association assigned
		/// decides its value.
		/// </summary>
		private int _CompanyRefId;
		
		private decimal _ServiceTax;
		
		private decimal _ServiceTaxAmount;
		
		private decimal _CESSPer;
		
		private decimal _CESSAmount;
		
		/// <summary>
		/// Nullable key that, together with _CompanyRefId, identifies the ItemsBatchWise row.
		/// </summary>
		private System.Nullable<int> _BatchRefId;
		
		/// <summary>
		/// Each EntityRef holds the related parent, either loaded on demand or assigned in code.
		/// HasLoadedOrAssignedValue on these references decides whether the matching key setter may
		/// still change the raw key.
		/// </summary>
		private EntityRef<Cashier> _Cashier;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<Customer> _Customer;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<ItemsBatchWise> _ItemsBatchWise;
		
		private EntityRef<SalesMan> _SalesMan;
		
		#region Extensibility Method Declarations
		/// <summary>
		/// These are partial hooks. A hook with no implementing declaration is dropped together
		/// with its calls, so it costs nothing. Changing hooks receive the incoming value while the
		/// field still holds the old one, and Changed hooks run after the new value and the
		/// PropertyChanged event are in place.
		/// </summary>
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnProductRefIdChanging(int value);
		partial void OnProductRefIdChanged();
		partial void OnCustomerRefIdChanging(System.Nullable<int> value);
		partial void OnCustomerRefIdChanged();
		partial void OnCashierRefIdChanging(int value);
		partial void OnCashierRefIdChanged();
		partial void OnsalesmanRefIdChanging(System.Nullable<int> value);
		partial void OnsalesmanRefIdChanged();
		partial void OnHoldNameChanging(string value);
		partial void OnHoldNameChanged();
		partial void OnHoldDateChanging(System.DateTime value);
		partial void OnHoldDateChanged();
		partial void OnMRPChanging(decimal value);
		partial void OnMRPChanged();
		partial void OnItemRateChanging(decimal value);
		partial void OnItemRateChanged();
		partial void OnItemQtyChanging(decimal value);
		partial void OnItemQtyChanged();
		partial void OncdpercentChanging(decimal value);
		partial void OncdpercentChanged();
		partial void OncdAmountChanging(decimal value);
		partial void OncdAmountChanged();
		partial void OnDiscountPercentChanging(decimal value);
		partial void OnDiscountPercentChanged();
		partial void OnDiscountAmtChanging(decimal value);
		partial void OnDiscountAmtChanged();
		partial void OnTaxPercentChanging(decimal value);
		partial void OnTaxPercentChanged();
		partial void OnTaxAmtChanging(decimal value);
		partial void OnTaxAmtChanged();
		partial void OnCSTPercentChanging(decimal value);
		partial void OnCSTPercentChanged();
		partial void OnCSTAmtChanging(decimal value);
		partial void OnCSTAmtChanged();
		partial void OnSaleRateChanging(decimal value);
		partial void OnSaleRateChanged();
		partial void OnPurchaseRateChanging(decimal value);
		partial void OnPurchaseRateChanged();
		partial void OnExpiryDateChanging(System.Nullable<System.DateTime> value);
		partial void OnExpiryDateChanged();
		partial void OnMfgDateChanging(System.Nullable<System.DateTime> value);
		partial void OnMfgDateChanged();
		partial void OnBat_NoChanging(string value);
		partial void OnBat_NoChanged();
		partial void OnMeterChanging(decimal value);
		partial void OnMeterChanged();
		partial void OnPcsChanging(decimal value);
		partial void OnPcsChanged();
		partial void OnsalesmancodeChanging(System.Nullable<int> value);
		partial void OnsalesmancodeChanged();
		partial void OntokenNoChanging(string value);
		partial void OntokenNoChanged();
		partial void OnFreeqtydetailsrefidChanging(System.Nullable<int> value);
		partial void OnFreeqtydetailsrefidChanged();
		partial void OnFreeamountdetailsrefidChanging(System.Nullable<int> value);
		partial void OnFreeamountdetailsrefidChanged();
		partial void OnSchemedetailsrefidChanging(System.Nullable<int> value);
		partial void OnSchemedetailsrefidChanged();
		partial void OnindexidChanging(System.Nullable<System.Guid> value);
		partial void OnindexidChanged();
		partial void OnRefidChanging(System.Nullable<System.Guid> value);
		partial void OnRefidChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		partial void OnsalesmancommChanging(decimal value);
		partial void OnsalesmancommChanged();
		partial void OnCRMPointsChanging(decimal value);
		partial void OnCRMPointsChanged();
		partial void OnCRMValueChanging(decimal value);
		partial void OnCRMValueChanged();
		partial void OnWithoutTaxRateChanging(decimal value);
		partial void OnWithoutTaxRateChanged();
		partial void Onsalesmancomm_amtChanging(decimal value);
		partial void Onsalesmancomm_amtChanged();
		partial void OnSortingChanging(int value);
		partial void OnSortingChanged();
		partial void OnCompanyRefIdChanging(int value);
		partial void OnCompanyRefIdChanged();
		partial void OnServiceTaxChanging(decimal value);
		partial void OnServiceTaxChanged();
		partial void OnServiceTaxAmountChanging(decimal value);
		partial void OnServiceTaxAmountChanged();
		partial void OnCESSPerChanging(decimal value);
		partial void OnCESSPerChanged();
		partial void OnCESSAmountChanging(decimal value);
		partial void OnCESSAmountChanged();
		partial void OnBatchRefIdChanging(System.Nullable<int> value);
		partial void OnBatchRefIdChanged();
		#endregion
		
		/// <summary>
		/// Resets every association reference to the empty default before calling OnCreated, so a
		/// partial implementation of OnCreated sees no loaded parents and may assign keys without
		/// tripping the foreign-key guards.
		/// </summary>
		public BillHold()
		{
			this._Cashier = default(EntityRef<Cashier>);
			this._Company = default(EntityRef<Company>);
			this._Customer = default(EntityRef<Customer>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ItemsBatchWise = default(EntityRef<ItemsBatchWise>);
			this._SalesMan = default(EntityRef<SalesMan>);
			OnCreated();
		}
		
		/// <summary>
		/// The first half of a composite primary key with CompanyRefId. IsDbGenerated makes LINQ to
		/// SQL read the identity value back after insert instead of sending this value.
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
				// The equality test means assigning the current value raises no events and calls
				// no hooks. For example, setting Id to 5 when it is already 5 does nothing.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					// PropertyChanging is raised before the field is overwritten so that a change
					// tracker listening to it can capture the row's original state first.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductRefId", DbType="Int NOT NULL")]
		public int ProductRefId
		{
			get
			{
				return this._ProductRefId;
			}
			// The key cannot be changed directly once ItemMaster holds an entity, because the raw
			// key and the referenced row would then disagree. In that state, change the ItemMaster
			// property instead.
			set
			{
				if ((this._ProductRefId != value))
				{
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						// The check runs before any hook or event, so a rejected assignment leaves
						// the field, hooks and listeners untouched.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductRefIdChanging(value);
					this.SendPropertyChanging();
					this._ProductRefId = value;
					this.SendPropertyChanged("ProductRefId");
					this.OnProductRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRefId", DbType="Int")]
		public System.Nullable<int> CustomerRefId
		{
			get
			{
				return this._CustomerRefId;
			}
			set
			{
				// Lifted nullable comparison: null versus 3 counts as a change, while null versus
				// null does not, so clearing an already-null key is a no-op.
				if ((this._CustomerRefId != value))
				{
					if (this._Customer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCustomerRefIdChanging(value);
					this.SendPropertyChanging();
					this._CustomerRefId = value;
					this.SendPropertyChanged("CustomerRefId");
					this.OnCustomerRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierRefId", DbType="Int NOT NULL")]
		public int CashierRefId
		{
			get
			{
				return this._CashierRefId;
			}
			set
			{
				// The guard applies only when the value actually differs. Reassigning the same
				// CashierRefId while Cashier is loaded does not throw.
				if ((this._CashierRefId != value))
				{
					if (this._Cashier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCashierRefIdChanging(value);
					this.SendPropertyChanging();
					this._CashierRefId = value;
					this.SendPropertyChanged("CashierRefId");
					this.OnCashierRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salesmanRefId", DbType="Int")]
		public System.Nullable<int> salesmanRefId
		{
			get
			{
				return this._salesmanRefId;
			}
			set
			{
				// Guarded by the SalesMan reference only. The related salesmancode column has no
				// such guard.
				if ((this._salesmanRefId != value))
				{
					if (this._SalesMan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnsalesmanRefIdChanging(value);
					this.SendPropertyChanging();
					this._salesmanRefId = value;
					this.SendPropertyChanged("salesmanRefId");
					this.OnsalesmanRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells the mapping that the column is non-null. The setter still stores
		/// null if given it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoldName", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string HoldName
		{
			get
			{
				return this._HoldName;
			}
			set
			{
				if ((this._HoldName != value))
				{
					this.OnHoldNameChanging(value);
					this.SendPropertyChanging();
					this._HoldName = value;
					this.SendPropertyChanged("HoldName");
					this.OnHoldNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoldDate", DbType="DateTime NOT NULL")]
		public System.DateTime HoldDate
		{
			get
			{
				return this._HoldDate;
			}
			set
			{
				if ((this._HoldDate != value))
				{
					this.OnHoldDateChanging(value);
					this.SendPropertyChanging();
					this._HoldDate = value;
					this.SendPropertyChanged("HoldDate");
					this.OnHoldDateChanged();
				}
			}
		}
		
		/// <summary>
		/// The column keeps two decimal places. The setter stores the full decimal, so any extra
		/// digits exist only in memory until the value is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MRP", DbType="Decimal(18,2) NOT NULL")]
		public decimal MRP
		{
			get
			{
				return this._MRP;
			}
			set
			{
				if ((this._MRP != value))
				{
					this.OnMRPChanging(value);
					this.SendPropertyChanging();
					this._MRP = value;
					this.SendPropertyChanged("MRP");
					this.OnMRPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal ItemRate
		{
			get
			{
				return this._ItemRate;
			}
			set
			{
				if ((this._ItemRate != value))
				{
					this.OnItemRateChanging(value);
					this.SendPropertyChanging();
					this._ItemRate = value;
					this.SendPropertyChanged("ItemRate");
					this.OnItemRateChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the two-place rate columns, quantity keeps three decimal places in the database,
		/// so 1.125 fits but 1.1255 does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal ItemQty
		{
			get
			{
				return this._ItemQty;
			}
			set
			{
				if ((this._ItemQty != value))
				{
					this.OnItemQtyChanging(value);
					this.SendPropertyChanging();
					this._ItemQty = value;
					this.SendPropertyChanged("ItemQty");
					this.OnItemQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cdpercent", DbType="Decimal(18,2) NOT NULL")]
		public decimal cdpercent
		{
			get
			{
				return this._cdpercent;
			}
			set
			{
				if ((this._cdpercent != value))
				{
					this.OncdpercentChanging(value);
					this.SendPropertyChanging();
					this._cdpercent = value;
					this.SendPropertyChanged("cdpercent");
					this.OncdpercentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cdAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal cdAmount
		{
			get
			{
				return this._cdAmount;
			}
			set
			{
				if ((this._cdAmount != value))
				{
					this.OncdAmountChanging(value);
					this.SendPropertyChanging();
					this._cdAmount = value;
					this.SendPropertyChanged("cdAmount");
					this.OncdAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPercent", DbType="Decimal(18,2) NOT NULL")]
		public decimal DiscountPercent
		{
			get
			{
				return this._DiscountPercent;
			}
			set
			{
				if ((this._DiscountPercent != value))
				{
					this.OnDiscountPercentChanging(value);
					this.SendPropertyChanging();
					this._DiscountPercent = value;
					this.SendPropertyChanged("DiscountPercent");
					this.OnDiscountPercentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal DiscountAmt
		{
			get
			{
				return this._DiscountAmt;
			}
			set
			{
				if ((this._DiscountAmt != value))
				{
					this.OnDiscountAmtChanging(value);
					this.SendPropertyChanging();
					this._DiscountAmt = value;
					this.SendPropertyChanged("DiscountAmt");
					this.OnDiscountAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPercent", DbType="Decimal(18,2) NOT NULL")]
		public decimal TaxPercent
		{
			get
			{
				return this._TaxPercent;
			}
			set
			{
				if ((this._TaxPercent != value))
				{
					this.OnTaxPercentChanging(value);
					this.SendPropertyChanging();
					this._TaxPercent = value;
					this.SendPropertyChanged("TaxPercent");
					this.OnTaxPercentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal TaxAmt
		{
			get
			{
				return this._TaxAmt;
			}
			set
			{
				if ((this._TaxAmt != value))
				{
					this.OnTaxAmtChanging(value);
					this.SendPropertyChanging();
					this._TaxAmt = value;
					this.SendPropertyChanged("TaxAmt");
					this.OnTaxAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSTPercent", DbType="Decimal(18,2) NOT NULL")]
		public decimal CSTPercent
		{
			get
			{
				return this._CSTPercent;
			}
			set
			{
				if ((this._CSTPercent != value))
				{
					this.OnCSTPercentChanging(value);
					this.SendPropertyChanging();
					this._CSTPercent = value;
					this.SendPropertyChanged("CSTPercent");
					this.OnCSTPercentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSTAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal CSTAmt
		{
			get
			{
				return this._CSTAmt;
			}
			set
			{
				if ((this._CSTAmt != value))
				{
					this.OnCSTAmtChanging(value);
					this.SendPropertyChanging();
					this._CSTAmt = value;
					this.SendPropertyChanged("CSTAmt");
					this.OnCSTAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal SaleRate
		{
			get
			{
				return this._SaleRate;
			}
			set
			{
				if ((this._SaleRate != value))
				{
					this.OnSaleRateChanging(value);
					this.SendPropertyChanging();
					this._SaleRate = value;
					this.SendPropertyChanged("SaleRate");
					this.OnSaleRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal PurchaseRate
		{
			get
			{
				return this._PurchaseRate;
			}
			set
			{
				if ((this._PurchaseRate != value))
				{
					this.OnPurchaseRateChanging(value);
					this.SendPropertyChanging();
					this._PurchaseRate = value;
					this.SendPropertyChanged("PurchaseRate");
					this.OnPurchaseRateChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable date. Moving from a date to null, or from null to a date, counts as a change
		/// and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ExpiryDate
		{
			get
			{
				return this._ExpiryDate;
			}
			set
			{
				if ((this._ExpiryDate != value))
				{
					this.OnExpiryDateChanging(value);
					this.SendPropertyChanging();
					this._ExpiryDate = value;
					this.SendPropertyChanged("ExpiryDate");
					this.OnExpiryDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MfgDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> MfgDate
		{
			get
			{
				return this._MfgDate;
			}
			set
			{
				if ((this._MfgDate != value))
				{
					this.OnMfgDateChanging(value);
					this.SendPropertyChanging();
					this._MfgDate = value;
					this.SendPropertyChanged("MfgDate");
					this.OnMfgDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bat_No", DbType="VarChar(100)")]
		public string Bat_No
		{
			get
			{
				return this._Bat_No;
			}
			set
			{
				if ((this._Bat_No != value))
				{
					this.OnBat_NoChanging(value);
					this.SendPropertyChanging();
					this._Bat_No = value;
					this.SendPropertyChanged("Bat_No");
					this.OnBat_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Meter", DbType="Decimal(18,2) NOT NULL")]
		public decimal Meter
		{
			get
			{
				return this._Meter;
			}
			set
			{
				if ((this._Meter != value))
				{
					this.OnMeterChanging(value);
					this.SendPropertyChanging();
					this._Meter = value;
					this.SendPropertyChanged("Meter");
					this.OnMeterChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) keeps no fractional part in the database, although the property type
		/// accepts values such as 2.5.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pcs", DbType="Decimal(18,0) NOT NULL")]
		public decimal Pcs
		{
			get
			{
				return this._Pcs;
			}
			set
			{
				if ((this._Pcs != value))
				{
					this.OnPcsChanging(value);
					this.SendPropertyChanging();
					this._Pcs = value;
					this.SendPropertyChanged("Pcs");
					this.OnPcsChanged();
				}
			}
		}
		
		/// <summary>
		/// No association or guard touches this column. It is independent of salesmanRefId and the
		/// SalesMan reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salesmancode", DbType="Int")]
		public System.Nullable<int> salesmancode
		{
			get
			{
				return this._salesmancode;
			}
			set
			{
				if ((this._salesmancode != value))
				{
					this.OnsalesmancodeChanging(value);
					this.SendPropertyChanging();
					this._salesmancode = value;
					this.SendPropertyChanged("salesmancode");
					this.OnsalesmancodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tokenNo", DbType="VarChar(50)")]
		public string tokenNo
		{
			get
			{
				return this._tokenNo;
			}
			set
			{
				if ((this._tokenNo != value))
				{
					this.OntokenNoChanging(value);
					this.SendPropertyChanging();
					this._tokenNo = value;
					this.SendPropertyChanged("tokenNo");
					this.OntokenNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Freeqtydetailsrefid", DbType="Int")]
		public System.Nullable<int> Freeqtydetailsrefid
		{
			get
			{
				return this._Freeqtydetailsrefid;
			}
			set
			{
				if ((this._Freeqtydetailsrefid != value))
				{
					this.OnFreeqtydetailsrefidChanging(value);
					this.SendPropertyChanging();
					this._Freeqtydetailsrefid = value;
					this.SendPropertyChanged("Freeqtydetailsrefid");
					this.OnFreeqtydetailsrefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Freeamountdetailsrefid", DbType="Int")]
		public System.Nullable<int> Freeamountdetailsrefid
		{
			get
			{
				return this._Freeamountdetailsrefid;
			}
			set
			{
				if ((this._Freeamountdetailsrefid != value))
				{
					this.OnFreeamountdetailsrefidChanging(value);
					this.SendPropertyChanging();
					this._Freeamountdetailsrefid = value;
					this.SendPropertyChanged("Freeamountdetailsrefid");
					this.OnFreeamountdetailsrefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Schemedetailsrefid", DbType="Int")]
		public System.Nullable<int> Schemedetailsrefid
		{
			get
			{
				return this._Schemedetailsrefid;
			}
			set
			{
				if ((this._Schemedetailsrefid != value))
				{
					this.OnSchemedetailsrefidChanging(value);
					this.SendPropertyChanging();
					this._Schemedetailsrefid = value;
					this.SendPropertyChanged("Schemedetailsrefid");
					this.OnSchemedetailsrefidChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Guid comparison treats null and Guid.Empty as different values, so switching
		/// between them raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_indexid", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> indexid
		{
			get
			{
				return this._indexid;
			}
			set
			{
				if ((this._indexid != value))
				{
					this.OnindexidChanging(value);
					this.SendPropertyChanging();
					this._indexid = value;
					this.SendPropertyChanged("indexid");
					this.OnindexidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Refid", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Refid
		{
			get
			{
				return this._Refid;
			}
			set
			{
				if ((this._Refid != value))
				{
					this.OnRefidChanging(value);
					this.SendPropertyChanging();
					this._Refid = value;
					this.SendPropertyChanged("Refid");
					this.OnRefidChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL and non-nullable in code, so an unassigned value is DateTime.MinValue. SQL
		/// Server's datetime type cannot hold that value.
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
		
		/// <summary>
		/// Another CanBeNull=false string. As with HoldName, the setter itself accepts null.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salesmancomm", DbType="Decimal(18,2) NOT NULL")]
		public decimal salesmancomm
		{
			get
			{
				return this._salesmancomm;
			}
			set
			{
				if ((this._salesmancomm != value))
				{
					this.OnsalesmancommChanging(value);
					this.SendPropertyChanging();
					this._salesmancomm = value;
					this.SendPropertyChanged("salesmancomm");
					this.OnsalesmancommChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMPoints", DbType="Decimal(18,2) NOT NULL")]
		public decimal CRMPoints
		{
			get
			{
				return this._CRMPoints;
			}
			set
			{
				if ((this._CRMPoints != value))
				{
					this.OnCRMPointsChanging(value);
					this.SendPropertyChanging();
					this._CRMPoints = value;
					this.SendPropertyChanged("CRMPoints");
					this.OnCRMPointsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMValue", DbType="Decimal(18,2) NOT NULL")]
		public decimal CRMValue
		{
			get
			{
				return this._CRMValue;
			}
			set
			{
				if ((this._CRMValue != value))
				{
					this.OnCRMValueChanging(value);
					this.SendPropertyChanging();
					this._CRMValue = value;
					this.SendPropertyChanged("CRMValue");
					this.OnCRMValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WithoutTaxRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal WithoutTaxRate
		{
			get
			{
				return this._WithoutTaxRate;
			}
			set
			{
				if ((this._WithoutTaxRate != value))
				{
					this.OnWithoutTaxRateChanging(value);
					this.SendPropertyChanging();
					this._WithoutTaxRate = value;
					this.SendPropertyChanged("WithoutTaxRate");
					this.OnWithoutTaxRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salesmancomm_amt", DbType="Decimal(18,2) NOT NULL")]
		public decimal salesmancomm_amt
		{
			get
			{
				return this._salesmancomm_amt;
			}
			set
			{
				if ((this._salesmancomm_amt != value))
				{
					this.Onsalesmancomm_amtChanging(value);
					this.SendPropertyChanging();
					this._salesmancomm_amt = value;
					this.SendPropertyChanged("salesmancomm_amt");
					this.Onsalesmancomm_amtChanged();
				}
			}
		}
		
		/// <summary>
		/// An ordinary int column with no guard. Its default in a new object is 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sorting", DbType="Int NOT NULL")]
		public int Sorting
		{
			get
			{
				return this._Sorting;
			}
			set
			{
				if ((this._Sorting != value))
				{
					this.OnSortingChanging(value);
					this.SendPropertyChanging();
					this._Sorting = value;
					this.SendPropertyChanged("Sorting");
					this.OnSortingChanged();
				}
			}
		}
		
		/// <summary>
		/// The second half of the primary key, and also part of the Cashier, Customer,
		/// ItemsBatchWise and SalesMan composite foreign keys and the single-column Company key.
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
					// The key cannot move while any association that uses it holds an entity.
					// ItemMaster is not checked because its key is ProductRefId alone. For
					// example, with Customer loaded, assigning a different CompanyRefId throws
					// before anything changes.
					if(this._Cashier.HasLoadedOrAssignedValue || this._Company.HasLoadedOrAssignedValue || this._Customer.HasLoadedOrAssignedValue || this._ItemsBatchWise.HasLoadedOrAssignedValue || this._SalesMan.HasLoadedOrAssignedValue)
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceTax", DbType="Decimal(18,2) NOT NULL")]
		public decimal ServiceTax
		{
			get
			{
				return this._ServiceTax;
			}
			set
			{
				if ((this._ServiceTax != value))
				{
					this.OnServiceTaxChanging(value);
					this.SendPropertyChanging();
					this._ServiceTax = value;
					this.SendPropertyChanged("ServiceTax");
					this.OnServiceTaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceTaxAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal ServiceTaxAmount
		{
			get
			{
				return this._ServiceTaxAmount;
			}
			set
			{
				if ((this._ServiceTaxAmount != value))
				{
					this.OnServiceTaxAmountChanging(value);
					this.SendPropertyChanging();
					this._ServiceTaxAmount = value;
					this.SendPropertyChanged("ServiceTaxAmount");
					this.OnServiceTaxAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESSPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal CESSPer
		{
			get
			{
				return this._CESSPer;
			}
			set
			{
				if ((this._CESSPer != value))
				{
					this.OnCESSPerChanging(value);
					this.SendPropertyChanging();
					this._CESSPer = value;
					this.SendPropertyChanged("CESSPer");
					this.OnCESSPerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESSAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal CESSAmount
		{
			get
			{
				return this._CESSAmount;
			}
			set
			{
				if ((this._CESSAmount != value))
				{
					this.OnCESSAmountChanging(value);
					this.SendPropertyChanging();
					this._CESSAmount = value;
					this.SendPropertyChanged("CESSAmount");
					this.OnCESSAmountChanged();
				}
			}
		}
		
		/// <summary>
		/// This column pairs with CompanyRefId to reach ItemsBatchWise, so both this guard and the
		/// CompanyRefId guard check the same reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchRefId", DbType="Int")]
		public System.Nullable<int> BatchRefId
		{
			get
			{
				return this._BatchRefId;
			}
			set
			{
				if ((this._BatchRefId != value))
				{
					if (this._ItemsBatchWise.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBatchRefIdChanging(value);
					this.SendPropertyChanging();
					this._BatchRefId = value;
					this.SendPropertyChanged("BatchRefId");
					this.OnBatchRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The composite link sends CashierRefId and CompanyRefId to the Cashier's Id and
		/// CompanyRefId. Assigning a Cashier therefore sets both keys here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_BillHold", Storage="_Cashier", ThisKey="CashierRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Cashier Cashier
		{
			get
			{
				return this._Cashier.Entity;
			}
			set
			{
				// The old entity is captured first so this row can be detached from that parent
				// after the reference is cleared.
				Cashier previousValue = this._Cashier.Entity;
				// The second condition lets the first assignment go through even when it equals
				// the current null entity. That first assignment marks the reference as assigned,
				// which later switches on the key-setter guards.
				if (((previousValue != value) 
							|| (this._Cashier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this row from the old parent's
						// BillHolds. If that removal leads back into this setter, previousValue is
						// then null and the equality test stops a second pass.
						this._Cashier.Entity = null;
						previousValue.BillHolds.Remove(this);
					}
					this._Cashier.Entity = value;
					if ((value != null))
					{
						value.BillHolds.Add(this);
						// The keys are written to the fields directly, bypassing the key setters,
						// which would throw now that the reference holds a value. No separate
						// change events are raised for those keys.
						this._CashierRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the cashier sets both keys to 0. Because _CompanyRefId is
						// shared, this also changes the company part of the other composite links.
						// For example, a row linked to company 3 reads CompanyRefId 0 after
						// Cashier = null.
						this._CashierRefId = default(int);
						this._CompanyRefId = default(int);
					}
					// Only "Cashier" is reported. Listeners bound to CashierRefId or CompanyRefId
					// are not told that those values moved.
					this.SendPropertyChanged("Cashier");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means LINQ to SQL deletes this row on submit when Company is set to
		/// null. DeleteRule records that the database cascades deletes from the company to its
		/// holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_BillHold", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.BillHolds.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.BillHolds.Add(this);
						// Company's Id becomes this row's CompanyRefId. For example, assigning a
						// company with Id 7 sets CompanyRefId to 7 and adds this row to that
						// company's BillHolds.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// With a null company, the shared key drops to 0. Combined with
						// DeleteOnNull, the row is marked for deletion rather than saved with that
						// key.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// The customer link uses the nullable CustomerRefId plus the shared CompanyRefId, matching
		/// the customer's Id and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_BillHold", Storage="_Customer", ThisKey="CustomerRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.BillHolds.Remove(this);
					}
					this._Customer.Entity = value;
					if ((value != null))
					{
						value.BillHolds.Add(this);
						// Assigning a customer with Id 12 and CompanyRefId 3 sets CustomerRefId to
						// 12 and CompanyRefId to 3, and adds this row to that customer's
						// BillHolds.
						this._CustomerRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// default(Nullable<int>) is null, so clearing the customer leaves
						// CustomerRefId null but CompanyRefId 0, because the company part is
						// non-nullable.
						this._CustomerRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Customer");
				}
			}
		}
		
		/// <summary>
		/// The only association keyed on a single column with no company part. Changing it never
		/// touches CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_BillHold", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemMaster.Entity = null;
						previousValue.BillHolds.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.BillHolds.Add(this);
						// Only ProductRefId is copied. Clearing ItemMaster therefore resets it to
						// 0 and leaves CompanyRefId as it was.
						this._ProductRefId = value.Id;
					}
					else
					{
						this._ProductRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// The batch link pairs the nullable BatchRefId with the shared CompanyRefId. Both are
		/// overwritten on every non-skipped assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_BillHold", Storage="_ItemsBatchWise", ThisKey="BatchRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public ItemsBatchWise ItemsBatchWise
		{
			get
			{
				return this._ItemsBatchWise.Entity;
			}
			set
			{
				ItemsBatchWise previousValue = this._ItemsBatchWise.Entity;
				if (((previousValue != value) 
							|| (this._ItemsBatchWise.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemsBatchWise.Entity = null;
						previousValue.BillHolds.Remove(this);
					}
					this._ItemsBatchWise.Entity = value;
					if ((value != null))
					{
						value.BillHolds.Add(this);
						this._BatchRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._BatchRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("ItemsBatchWise");
				}
			}
		}
		
		/// <summary>
		/// The salesman link uses salesmanRefId and CompanyRefId. It never reads or writes
		/// salesmancode.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_BillHold", Storage="_SalesMan", ThisKey="salesmanRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.BillHolds.Remove(this);
					}
					this._SalesMan.Entity = value;
					if ((value != null))
					{
						value.BillHolds.Add(this);
						this._salesmanRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the salesman nulls salesmanRefId and zeroes the shared
						// CompanyRefId, just as the Customer and ItemsBatchWise setters do.
						this._salesmanRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SalesMan");
				}
			}
		}
		
		/// <summary>
		/// Raised before any column or association changes. It always carries the shared args with
		/// an empty property name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the new value is stored. It carries the member's name, including
		/// association names such as "Cashier".
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can intercept every change notice. Every setter calls it before
		/// touching its field, and no change reaches a field without passing through it first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built for each call because, unlike the Changing event, each notice
		/// carries its own property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
