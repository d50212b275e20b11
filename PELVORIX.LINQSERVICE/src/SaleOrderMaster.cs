/*
 * Maps rows of the dbo.SaleOrderMaster table to objects that LINQ to SQL loads, tracks and saves,
 * with links to a Cashier, Company, Counter, Customer, QuotoMaster and SaleOrderDetail rows. Each
 * column setter skips equal values, then calls its Changing hook, raises PropertyChanging, stores
 * the value, raises PropertyChanged and calls its Changed hook. Foreign-key id setters throw once
 * the matching reference is loaded or assigned; the reference setters instead copy keys straight
 * into the fields and keep the other side's collection in step. CompanyRefId belongs to the
 * primary key and to every association key, so assigning any reference rewrites it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SaleOrderMaster")]
	public partial class SaleOrderMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging event this class raises. It carries an
		/// empty property name, so listeners learn only that some value of this entity is about to
		/// change, not which one. Sharing it is possible because it holds no per-call data.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity column; together with _CompanyRefId it forms the primary
		/// key, and both are matched against the detail rows' SaleOrderMasterRefId and
		/// CompanyRefId.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Nullable id of the linked Customer. While _Customer has a loaded or assigned value, the
		/// CustomerRefId setter refuses changes, so this field is then only rewritten by the
		/// Customer setter.
		/// </summary>
		private System.Nullable<int> _CustomerRefId;
		
		private int _SaleOrderNo;
		
		private System.DateTime _SaleOrderDate;
		
		private string _SaleOrderType;
		
		/// <summary>
		/// This and the other decimal money fields map to Decimal(18,2) columns, so the database
		/// keeps two digits after the point for each of them.
		/// </summary>
		private decimal _Grossamt;
		
		private decimal _GrossamtNew;
		
		private decimal _cdamount;
		
		private decimal _disper;
		
		private decimal _discamount;
		
		private decimal _taxamount;
		
		private decimal _cstamount;
		
		private decimal _schargeamount;
		
		private decimal _coinage;
		
		private decimal _Others_A;
		
		private decimal _Others_B;
		
		private decimal _Others_C;
		
		private decimal _NetAmount;
		
		/// <summary>
		/// Non-nullable id of the linked Cashier; the Cashier setter writes it directly, and
		/// setting Cashier to null leaves it at 0 rather than null.
		/// </summary>
		private int _CashierRefId;
		
		private System.Nullable<int> _CounterRefId;
		
		/// <summary>
		/// Has no matching entity reference in this class, so its setter has no guard and can be
		/// changed at any time.
		/// </summary>
		private System.Nullable<int> _salesmanRefId;
		
		private string _CustomerName;
		
		private string _Address1;
		
		private string _Address2;
		
		private string _City;
		
		private string _Pincode;
		
		private string _Phone;
		
		private string _Remarks;
		
		private int _DeleteStatus;
		
		private int _TokenStatus;
		
		private string _DeleteReason;
		
		private int _ModifiedStatus;
		
		private int _LocalDBStatus;
		
		private decimal _Cashtender;
		
		private decimal _Cashrecevier;
		
		private decimal _TodaySaving;
		
		/// <summary>
		/// Unlike the money fields, this maps to Decimal(18,3), so it keeps three digits after the
		/// point.
		/// </summary>
		private decimal _Nqty;
		
		private int _Nitems;
		
		private int _Npcs;
		
		private decimal _TotalCRMPoints;
		
		private decimal _TotalCRMValue;
		
		private decimal _CreditBalance;
		
		private decimal _CouponExcessAmount;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.Nullable<int> _QuotoRefId;
		
		/// <summary>
		/// Part of the composite primary key and of the key of every association below. Each
		/// reference setter writes it, so the last reference assigned decides its value.
		/// </summary>
		private int _CompanyRefId;
		
		/// <summary>
		/// Nullable decimal; null and any number are distinct states to the setter's equality
		/// check.
		/// </summary>
		private System.Nullable<decimal> _OrderStatus;
		
		/// <summary>
		/// Child detail rows. The constructor wires this set to attach_SaleOrderDetails and
		/// detach_SaleOrderDetails, so adding or removing a detail also sets or clears that
		/// detail's back reference to this order.
		/// </summary>
		private EntitySet<SaleOrderDetail> _SaleOrderDetails;
		
		/// <summary>
		/// Starts unloaded; once loaded from the database or assigned through the Cashier property,
		/// HasLoadedOrAssignedValue becomes true and the CashierRefId and CompanyRefId setters
		/// throw.
		/// </summary>
		private EntityRef<Cashier> _Cashier;
		
		/// <summary>
		/// Reference to the owning Company; its presence also blocks changes through the
		/// CompanyRefId setter.
		/// </summary>
		private EntityRef<Company> _Company;
		
		/// <summary>
		/// Reference to the Counter; when loaded or assigned it blocks the CounterRefId and
		/// CompanyRefId setters.
		/// </summary>
		private EntityRef<Counter> _Counter;
		
		/// <summary>
		/// Reference to the Customer; when loaded or assigned it blocks the CustomerRefId and
		/// CompanyRefId setters.
		/// </summary>
		private EntityRef<Customer> _Customer;
		
		/// <summary>
		/// Reference to the QuotoMaster; when loaded or assigned it blocks the QuotoRefId and
		/// CompanyRefId setters.
		/// </summary>
		private EntityRef<QuotoMaster> _QuotoMaster;
		
		/// <summary>
		/// Partial hooks for other parts of this partial class. Any hook with no implementation is
		/// removed by the compiler together with every call to it, so unused hooks cost nothing at
		/// run time.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the new value before it is stored, while the field still
		/// holds the old one; each Changed hook runs after the field and the PropertyChanged event
		/// are updated.
		/// </summary>
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnCustomerRefIdChanging(System.Nullable<int> value);
		partial void OnCustomerRefIdChanged();
		partial void OnSaleOrderNoChanging(int value);
		partial void OnSaleOrderNoChanged();
		partial void OnSaleOrderDateChanging(System.DateTime value);
		partial void OnSaleOrderDateChanged();
		partial void OnSaleOrderTypeChanging(string value);
		partial void OnSaleOrderTypeChanged();
		partial void OnGrossamtChanging(decimal value);
		partial void OnGrossamtChanged();
		partial void OnGrossamtNewChanging(decimal value);
		partial void OnGrossamtNewChanged();
		partial void OncdamountChanging(decimal value);
		partial void OncdamountChanged();
		partial void OndisperChanging(decimal value);
		partial void OndisperChanged();
		partial void OndiscamountChanging(decimal value);
		partial void OndiscamountChanged();
		partial void OntaxamountChanging(decimal value);
		partial void OntaxamountChanged();
		partial void OncstamountChanging(decimal value);
		partial void OncstamountChanged();
		partial void OnschargeamountChanging(decimal value);
		partial void OnschargeamountChanged();
		partial void OncoinageChanging(decimal value);
		partial void OncoinageChanged();
		partial void OnOthers_AChanging(decimal value);
		partial void OnOthers_AChanged();
		partial void OnOthers_BChanging(decimal value);
		partial void OnOthers_BChanged();
		partial void OnOthers_CChanging(decimal value);
		partial void OnOthers_CChanged();
		partial void OnNetAmountChanging(decimal value);
		partial void OnNetAmountChanged();
		partial void OnCashierRefIdChanging(int value);
		partial void OnCashierRefIdChanged();
		partial void OnCounterRefIdChanging(System.Nullable<int> value);
		partial void OnCounterRefIdChanged();
		partial void OnsalesmanRefIdChanging(System.Nullable<int> value);
		partial void OnsalesmanRefIdChanged();
		partial void OnCustomerNameChanging(string value);
		partial void OnCustomerNameChanged();
		partial void OnAddress1Changing(string value);
		partial void OnAddress1Changed();
		partial void OnAddress2Changing(string value);
		partial void OnAddress2Changed();
		partial void OnCityChanging(string value);
		partial void OnCityChanged();
		partial void OnPincodeChanging(string value);
		partial void OnPincodeChanged();
		partial void OnPhoneChanging(string value);
		partial void OnPhoneChanged();
		partial void OnRemarksChanging(string value);
		partial void OnRemarksChanged();
		partial void OnDeleteStatusChanging(int value);
		partial void OnDeleteStatusChanged();
		partial void OnTokenStatusChanging(int value);
		partial void OnTokenStatusChanged();
		partial void OnDeleteReasonChanging(string value);
		partial void OnDeleteReasonChanged();
		partial void OnModifiedStatusChanging(int value);
		partial void OnModifiedStatusChanged();
		partial void OnLocalDBStatusChanging(int value);
		partial void OnLocalDBStatusChanged();
		partial void OnCashtenderChanging(decimal value);
		partial void OnCashtenderChanged();
		partial void OnCashrecevierChanging(decimal value);
		partial void OnCashrecevierChanged();
		partial void OnTodaySavingChanging(decimal value);
		partial void OnTodaySavingChanged();
		partial void OnNqtyChanging(decimal value);
		partial void OnNqtyChanged();
		partial void OnNitemsChanging(int value);
		partial void OnNitemsChanged();
		partial void OnNpcsChanging(int value);
		partial void OnNpcsChanged();
		partial void OnTotalCRMPointsChanging(decimal value);
		partial void OnTotalCRMPointsChanged();
		partial void OnTotalCRMValueChanging(decimal value);
		partial void OnTotalCRMValueChanged();
		partial void OnCreditBalanceChanging(decimal value);
		partial void OnCreditBalanceChanged();
		partial void OnCouponExcessAmountChanging(decimal value);
		partial void OnCouponExcessAmountChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		partial void OnQuotoRefIdChanging(System.Nullable<int> value);
		partial void OnQuotoRefIdChanged();
		partial void OnCompanyRefIdChanging(int value);
		partial void OnCompanyRefIdChanged();
		partial void OnOrderStatusChanging(System.Nullable<decimal> value);
		partial void OnOrderStatusChanged();
		
    /// <summary>
    /// Builds the detail collection with its callbacks and leaves each entity reference unloaded;
    /// OnCreated runs last so an implementation of it sees every field already initialized.
    /// </summary>
    public SaleOrderMaster()
		{
			// The two delegates let the EntitySet call back into this object whenever a detail is
			// added or removed, which keeps each detail's back reference pointing at the right
			// order.
			this._SaleOrderDetails = new EntitySet<SaleOrderDetail>(new Action<SaleOrderDetail>(this.attach_SaleOrderDetails), new Action<SaleOrderDetail>(this.detach_SaleOrderDetails));
			// A default EntityRef holds no entity and reports no loaded or assigned value, so the
			// id setters accept changes until a reference is loaded or set.
			this._Cashier = default(EntityRef<Cashier>);
			this._Company = default(EntityRef<Company>);
			this._Counter = default(EntityRef<Counter>);
			this._Customer = default(EntityRef<Customer>);
			this._QuotoMaster = default(EntityRef<QuotoMaster>);
			// Called after all fields are ready, so a hook implementation can safely read or
			// adjust them.
			OnCreated();
		}
		
		/// <summary>
		/// Database-generated identity column: LINQ to SQL fills this field from the database after
		/// an insert, and it forms the primary key together with CompanyRefId.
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
				// Assigning the value already held does nothing: no hooks run and no events are
				// raised, so the change tracker does not see a change.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					// PropertyChanging is raised before the field is written, so any listener that
					// records original values still sees the old one.
					this.SendPropertyChanging();
					this._Id = value;
					// Raised only after the field holds the new value, so a handler that reads Id
					// gets the updated number.
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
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
				if ((this._CustomerRefId != value))
				{
					// Once the Customer reference is loaded or assigned, the id may only change
					// through the Customer property; for example, with a loaded Customer whose Id
					// is 5, setting CustomerRefId to 6 throws
					// ForeignKeyReferenceAlreadyHasValueException and leaves the field at 5.
					if (this._Customer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The guard runs before the hook, so a rejected change never reaches
					// OnCustomerRefIdChanging or raises any event.
					this.OnCustomerRefIdChanging(value);
					this.SendPropertyChanging();
					this._CustomerRefId = value;
					this.SendPropertyChanged("CustomerRefId");
					this.OnCustomerRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrderNo", DbType="Int NOT NULL")]
		public int SaleOrderNo
		{
			get
			{
				return this._SaleOrderNo;
			}
			set
			{
				if ((this._SaleOrderNo != value))
				{
					this.OnSaleOrderNoChanging(value);
					this.SendPropertyChanging();
					this._SaleOrderNo = value;
					this.SendPropertyChanged("SaleOrderNo");
					this.OnSaleOrderNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrderDate", DbType="DateTime NOT NULL")]
		public System.DateTime SaleOrderDate
		{
			get
			{
				return this._SaleOrderDate;
			}
			set
			{
				if ((this._SaleOrderDate != value))
				{
					this.OnSaleOrderDateChanging(value);
					this.SendPropertyChanging();
					this._SaleOrderDate = value;
					this.SendPropertyChanged("SaleOrderDate");
					this.OnSaleOrderDateChanged();
				}
			}
		}
		
		/// <summary>
		/// The mapping marks this column as not nullable; the setter itself still stores whatever
		/// value it is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrderType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SaleOrderType
		{
			get
			{
				return this._SaleOrderType;
			}
			set
			{
				if ((this._SaleOrderType != value))
				{
					this.OnSaleOrderTypeChanging(value);
					this.SendPropertyChanging();
					this._SaleOrderType = value;
					this.SendPropertyChanged("SaleOrderType");
					this.OnSaleOrderTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Both the database column and this field are decimal, so amounts are not subject to
		/// floating-point rounding in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Grossamt", DbType="Decimal(18,2) NOT NULL")]
		public decimal Grossamt
		{
			get
			{
				return this._Grossamt;
			}
			set
			{
				if ((this._Grossamt != value))
				{
					this.OnGrossamtChanging(value);
					this.SendPropertyChanging();
					this._Grossamt = value;
					this.SendPropertyChanged("Grossamt");
					this.OnGrossamtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrossamtNew", DbType="Decimal(18,2) NOT NULL")]
		public decimal GrossamtNew
		{
			get
			{
				return this._GrossamtNew;
			}
			set
			{
				if ((this._GrossamtNew != value))
				{
					this.OnGrossamtNewChanging(value);
					this.SendPropertyChanging();
					this._GrossamtNew = value;
					this.SendPropertyChanged("GrossamtNew");
					this.OnGrossamtNewChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cdamount", DbType="Decimal(18,2) NOT NULL")]
		public decimal cdamount
		{
			get
			{
				return this._cdamount;
			}
			set
			{
				if ((this._cdamount != value))
				{
					this.OncdamountChanging(value);
					this.SendPropertyChanging();
					this._cdamount = value;
					this.SendPropertyChanged("cdamount");
					this.OncdamountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_disper", DbType="Decimal(18,2) NOT NULL")]
		public decimal disper
		{
			get
			{
				return this._disper;
			}
			set
			{
				if ((this._disper != value))
				{
					this.OndisperChanging(value);
					this.SendPropertyChanging();
					this._disper = value;
					this.SendPropertyChanged("disper");
					this.OndisperChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discamount", DbType="Decimal(18,2) NOT NULL")]
		public decimal discamount
		{
			get
			{
				return this._discamount;
			}
			set
			{
				if ((this._discamount != value))
				{
					this.OndiscamountChanging(value);
					this.SendPropertyChanging();
					this._discamount = value;
					this.SendPropertyChanged("discamount");
					this.OndiscamountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_taxamount", DbType="Decimal(18,2) NOT NULL")]
		public decimal taxamount
		{
			get
			{
				return this._taxamount;
			}
			set
			{
				if ((this._taxamount != value))
				{
					this.OntaxamountChanging(value);
					this.SendPropertyChanging();
					this._taxamount = value;
					this.SendPropertyChanged("taxamount");
					this.OntaxamountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cstamount", DbType="Decimal(18,2) NOT NULL")]
		public decimal cstamount
		{
			get
			{
				return this._cstamount;
			}
			set
			{
				if ((this._cstamount != value))
				{
					this.OncstamountChanging(value);
					this.SendPropertyChanging();
					this._cstamount = value;
					this.SendPropertyChanged("cstamount");
					this.OncstamountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_schargeamount", DbType="Decimal(18,2) NOT NULL")]
		public decimal schargeamount
		{
			get
			{
				return this._schargeamount;
			}
			set
			{
				if ((this._schargeamount != value))
				{
					this.OnschargeamountChanging(value);
					this.SendPropertyChanging();
					this._schargeamount = value;
					this.SendPropertyChanged("schargeamount");
					this.OnschargeamountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_coinage", DbType="Decimal(18,2) NOT NULL")]
		public decimal coinage
		{
			get
			{
				return this._coinage;
			}
			set
			{
				if ((this._coinage != value))
				{
					this.OncoinageChanging(value);
					this.SendPropertyChanging();
					this._coinage = value;
					this.SendPropertyChanged("coinage");
					this.OncoinageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Others_A", DbType="Decimal(18,2) NOT NULL")]
		public decimal Others_A
		{
			get
			{
				return this._Others_A;
			}
			set
			{
				if ((this._Others_A != value))
				{
					this.OnOthers_AChanging(value);
					this.SendPropertyChanging();
					this._Others_A = value;
					this.SendPropertyChanged("Others_A");
					this.OnOthers_AChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Others_B", DbType="Decimal(18,2) NOT NULL")]
		public decimal Others_B
		{
			get
			{
				return this._Others_B;
			}
			set
			{
				if ((this._Others_B != value))
				{
					this.OnOthers_BChanging(value);
					this.SendPropertyChanging();
					this._Others_B = value;
					this.SendPropertyChanged("Others_B");
					this.OnOthers_BChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Others_C", DbType="Decimal(18,2) NOT NULL")]
		public decimal Others_C
		{
			get
			{
				return this._Others_C;
			}
			set
			{
				if ((this._Others_C != value))
				{
					this.OnOthers_CChanging(value);
					this.SendPropertyChanging();
					this._Others_C = value;
					this.SendPropertyChanged("Others_C");
					this.OnOthers_CChanged();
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
		
		/// <summary>
		/// Maps a non-nullable column, so unlike the nullable ids it cannot express "no cashier"
		/// except as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierRefId", DbType="Int NOT NULL")]
		public int CashierRefId
		{
			get
			{
				return this._CashierRefId;
			}
			set
			{
				if ((this._CashierRefId != value))
				{
					// Same rule as CustomerRefId: after the Cashier reference is loaded or
					// assigned, the id is rewritten only by the Cashier setter.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CounterRefId", DbType="Int")]
		public System.Nullable<int> CounterRefId
		{
			get
			{
				return this._CounterRefId;
			}
			set
			{
				if ((this._CounterRefId != value))
				{
					// Blocks changes while the Counter reference is loaded or assigned; the
					// Counter setter updates this field itself.
					if (this._Counter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCounterRefIdChanging(value);
					this.SendPropertyChanging();
					this._CounterRefId = value;
					this.SendPropertyChanged("CounterRefId");
					this.OnCounterRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// A plain column with no association in this class, so nothing blocks its setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salesmanRefId", DbType="Int")]
		public System.Nullable<int> salesmanRefId
		{
			get
			{
				return this._salesmanRefId;
			}
			set
			{
				if ((this._salesmanRefId != value))
				{
					this.OnsalesmanRefIdChanging(value);
					this.SendPropertyChanging();
					this._salesmanRefId = value;
					this.SendPropertyChanged("salesmanRefId");
					this.OnsalesmanRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps VarChar(50); like the other address strings it is nullable and the setter does no
		/// length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerName", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pincode", DbType="VarChar(50)")]
		public string Pincode
		{
			get
			{
				return this._Pincode;
			}
			set
			{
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
		
		/// <summary>
		/// Maps VarChar(500), the widest text column in this table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="VarChar(500)")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.OnRemarksChanging(value);
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
					this.OnRemarksChanged();
				}
			}
		}
		
		/// <summary>
		/// Int column; like the other status fields, the setter accepts any int value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteStatus", DbType="Int NOT NULL")]
		public int DeleteStatus
		{
			get
			{
				return this._DeleteStatus;
			}
			set
			{
				if ((this._DeleteStatus != value))
				{
					this.OnDeleteStatusChanging(value);
					this.SendPropertyChanging();
					this._DeleteStatus = value;
					this.SendPropertyChanged("DeleteStatus");
					this.OnDeleteStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TokenStatus", DbType="Int NOT NULL")]
		public int TokenStatus
		{
			get
			{
				return this._TokenStatus;
			}
			set
			{
				if ((this._TokenStatus != value))
				{
					this.OnTokenStatusChanging(value);
					this.SendPropertyChanging();
					this._TokenStatus = value;
					this.SendPropertyChanged("TokenStatus");
					this.OnTokenStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteReason", DbType="VarChar(200)")]
		public string DeleteReason
		{
			get
			{
				return this._DeleteReason;
			}
			set
			{
				if ((this._DeleteReason != value))
				{
					this.OnDeleteReasonChanging(value);
					this.SendPropertyChanging();
					this._DeleteReason = value;
					this.SendPropertyChanged("DeleteReason");
					this.OnDeleteReasonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedStatus", DbType="Int NOT NULL")]
		public int ModifiedStatus
		{
			get
			{
				return this._ModifiedStatus;
			}
			set
			{
				if ((this._ModifiedStatus != value))
				{
					this.OnModifiedStatusChanging(value);
					this.SendPropertyChanging();
					this._ModifiedStatus = value;
					this.SendPropertyChanged("ModifiedStatus");
					this.OnModifiedStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocalDBStatus", DbType="Int NOT NULL")]
		public int LocalDBStatus
		{
			get
			{
				return this._LocalDBStatus;
			}
			set
			{
				if ((this._LocalDBStatus != value))
				{
					this.OnLocalDBStatusChanging(value);
					this.SendPropertyChanging();
					this._LocalDBStatus = value;
					this.SendPropertyChanged("LocalDBStatus");
					this.OnLocalDBStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cashtender", DbType="Decimal(18,2) NOT NULL")]
		public decimal Cashtender
		{
			get
			{
				return this._Cashtender;
			}
			set
			{
				if ((this._Cashtender != value))
				{
					this.OnCashtenderChanging(value);
					this.SendPropertyChanging();
					this._Cashtender = value;
					this.SendPropertyChanged("Cashtender");
					this.OnCashtenderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cashrecevier", DbType="Decimal(18,2) NOT NULL")]
		public decimal Cashrecevier
		{
			get
			{
				return this._Cashrecevier;
			}
			set
			{
				if ((this._Cashrecevier != value))
				{
					this.OnCashrecevierChanging(value);
					this.SendPropertyChanging();
					this._Cashrecevier = value;
					this.SendPropertyChanged("Cashrecevier");
					this.OnCashrecevierChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TodaySaving", DbType="Decimal(18,2) NOT NULL")]
		public decimal TodaySaving
		{
			get
			{
				return this._TodaySaving;
			}
			set
			{
				if ((this._TodaySaving != value))
				{
					this.OnTodaySavingChanging(value);
					this.SendPropertyChanging();
					this._TodaySaving = value;
					this.SendPropertyChanged("TodaySaving");
					this.OnTodaySavingChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps Decimal(18,3), the only column here with three digits after the point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nqty", DbType="Decimal(18,3) NOT NULL")]
		public decimal Nqty
		{
			get
			{
				return this._Nqty;
			}
			set
			{
				if ((this._Nqty != value))
				{
					this.OnNqtyChanging(value);
					this.SendPropertyChanging();
					this._Nqty = value;
					this.SendPropertyChanged("Nqty");
					this.OnNqtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nitems", DbType="Int NOT NULL")]
		public int Nitems
		{
			get
			{
				return this._Nitems;
			}
			set
			{
				if ((this._Nitems != value))
				{
					this.OnNitemsChanging(value);
					this.SendPropertyChanging();
					this._Nitems = value;
					this.SendPropertyChanged("Nitems");
					this.OnNitemsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Npcs", DbType="Int NOT NULL")]
		public int Npcs
		{
			get
			{
				return this._Npcs;
			}
			set
			{
				if ((this._Npcs != value))
				{
					this.OnNpcsChanging(value);
					this.SendPropertyChanging();
					this._Npcs = value;
					this.SendPropertyChanged("Npcs");
					this.OnNpcsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalCRMPoints", DbType="Decimal(18,2) NOT NULL")]
		public decimal TotalCRMPoints
		{
			get
			{
				return this._TotalCRMPoints;
			}
			set
			{
				if ((this._TotalCRMPoints != value))
				{
					this.OnTotalCRMPointsChanging(value);
					this.SendPropertyChanging();
					this._TotalCRMPoints = value;
					this.SendPropertyChanged("TotalCRMPoints");
					this.OnTotalCRMPointsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalCRMValue", DbType="Decimal(18,2) NOT NULL")]
		public decimal TotalCRMValue
		{
			get
			{
				return this._TotalCRMValue;
			}
			set
			{
				if ((this._TotalCRMValue != value))
				{
					this.OnTotalCRMValueChanging(value);
					this.SendPropertyChanging();
					this._TotalCRMValue = value;
					this.SendPropertyChanged("TotalCRMValue");
					this.OnTotalCRMValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditBalance", DbType="Decimal(18,2) NOT NULL")]
		public decimal CreditBalance
		{
			get
			{
				return this._CreditBalance;
			}
			set
			{
				if ((this._CreditBalance != value))
				{
					this.OnCreditBalanceChanging(value);
					this.SendPropertyChanging();
					this._CreditBalance = value;
					this.SendPropertyChanged("CreditBalance");
					this.OnCreditBalanceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CouponExcessAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal CouponExcessAmount
		{
			get
			{
				return this._CouponExcessAmount;
			}
			set
			{
				if ((this._CouponExcessAmount != value))
				{
					this.OnCouponExcessAmountChanging(value);
					this.SendPropertyChanging();
					this._CouponExcessAmount = value;
					this.SendPropertyChanged("CouponExcessAmount");
					this.OnCouponExcessAmountChanged();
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
		/// Not-null VarChar(200) column, as is Modified_By.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuotoRefId", DbType="Int")]
		public System.Nullable<int> QuotoRefId
		{
			get
			{
				return this._QuotoRefId;
			}
			set
			{
				if ((this._QuotoRefId != value))
				{
					// Blocks changes while the QuotoMaster reference is loaded or assigned; the
					// QuotoMaster setter writes this field directly.
					if (this._QuotoMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnQuotoRefIdChanging(value);
					this.SendPropertyChanging();
					this._QuotoRefId = value;
					this.SendPropertyChanged("QuotoRefId");
					this.OnQuotoRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Part of the primary key and shared by the key of every association, so it is guarded by
		/// all five references at once.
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
					// Any one loaded or assigned reference makes the setter throw, because each
					// association's key includes CompanyRefId; for example, with only _Company
					// loaded, changing CompanyRefId from 2 to 3 throws and keeps 2.
					if ((this._Cashier.HasLoadedOrAssignedValue || this._Company.HasLoadedOrAssignedValue || this._Counter.HasLoadedOrAssignedValue || this._Customer.HasLoadedOrAssignedValue || this._QuotoMaster.HasLoadedOrAssignedValue))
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
		/// Nullable decimal column; setting it from null to 0 counts as a change and raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderStatus", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> OrderStatus
		{
			get
			{
				return this._OrderStatus;
			}
			set
			{
				if ((this._OrderStatus != value))
				{
					this.OnOrderStatusChanging(value);
					this.SendPropertyChanging();
					this._OrderStatus = value;
					this.SendPropertyChanged("OrderStatus");
					this.OnOrderStatusChanged();
				}
			}
		}
		
		/// <summary>
		/// Links this order to its detail rows by the pair Id and CompanyRefId, matched against
		/// each detail's SaleOrderMasterRefId and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleOrderMaster_SaleOrderDetail", Storage="_SaleOrderDetails", ThisKey="Id,CompanyRefId", OtherKey="SaleOrderMasterRefId,CompanyRefId")]
		public EntitySet<SaleOrderDetail> SaleOrderDetails
		{
			get
			{
				return this._SaleOrderDetails;
			}
			set
			{
				// Assign copies the given items into the existing EntitySet instead of replacing
				// it, so the attach and detach callbacks stay wired to this object.
				this._SaleOrderDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// Foreign-key association matching CashierRefId and CompanyRefId to the Cashier's Id and
		/// CompanyRefId; the setter keeps both ends in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_SaleOrderMaster", Storage="_Cashier", ThisKey="CashierRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Cashier Cashier
		{
			get
			{
				return this._Cashier.Entity;
			}
			set
			{
				Cashier previousValue = this._Cashier.Entity;
				// The second test makes the first assignment go through even when the value equals
				// the current null entity, so the reference becomes marked as assigned and the id
				// setters are then blocked.
				if (((previousValue != value) 
							|| (this._Cashier.HasLoadedOrAssignedValue == false)))
				{
					// Raised before anything changes, matching the order used by the column
					// setters.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old Cashier's collection is touched,
						// so if that removal calls back into this setter with null, the guard sees
						// no change and returns.
						this._Cashier.Entity = null;
						previousValue.SaleOrderMasters.Remove(this);
					}
					// From here HasLoadedOrAssignedValue is true, which is why the keys below are
					// written to the fields and not through the id properties, whose guards would
					// now throw.
					this._Cashier.Entity = value;
					if ((value != null))
					{
						value.SaleOrderMasters.Add(this);
						// Keys are copied from the new Cashier; for example, a Cashier with Id 7
						// and CompanyRefId 2 leaves _CashierRefId at 7 and _CompanyRefId at 2. No
						// PropertyChanged or hooks fire for these two ids.
						this._CashierRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the Cashier resets both ids to 0, including the CompanyRefId
						// shared with every other association of this order.
						this._CashierRefId = default(int);
						this._CompanyRefId = default(int);
					}
					// Only the reference name is announced; listeners bound to CashierRefId or
					// CompanyRefId get no notice of their new values.
					this.SendPropertyChanged("Cashier");
				}
			}
		}
		
		/// <summary>
		/// Matches CompanyRefId to the Company's Id. DeleteOnNull means that setting Company to
		/// null marks this order for deletion when changes are submitted; the CASCADE rule
		/// describes the database constraint.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SaleOrderMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				// Same update sequence as the Cashier setter: clear the old link, detach from the
				// old collection, attach to the new one and copy keys.
				Company previousValue = this._Company.Entity;
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						previousValue.SaleOrderMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.SaleOrderMasters.Add(this);
						// Only one key is copied here, because this association uses CompanyRefId
						// alone; for a Company with Id 4 the field becomes 4.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// Setting Company to null leaves CompanyRefId at 0 and, through
						// DeleteOnNull, schedules the row for deletion on submit.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Matches the nullable CounterRefId together with CompanyRefId to the Counter's Id and
		/// CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_SaleOrderMaster", Storage="_Counter", ThisKey="CounterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Counter Counter
		{
			get
			{
				return this._Counter.Entity;
			}
			set
			{
				Counter previousValue = this._Counter.Entity;
				if (((previousValue != value) 
							|| (this._Counter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Counter.Entity = null;
						previousValue.SaleOrderMasters.Remove(this);
					}
					this._Counter.Entity = value;
					if ((value != null))
					{
						value.SaleOrderMasters.Add(this);
						// Copies the Counter's Id and CompanyRefId straight into the fields,
						// bypassing the guarded setters.
						this._CounterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// The nullable id goes back to null rather than 0, while CompanyRefId
						// still drops to 0.
						this._CounterRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Counter");
				}
			}
		}
		
		/// <summary>
		/// Matches the nullable CustomerRefId together with CompanyRefId to the Customer's Id and
		/// CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_SaleOrderMaster", Storage="_Customer", ThisKey="CustomerRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.SaleOrderMasters.Remove(this);
					}
					this._Customer.Entity = value;
					if ((value != null))
					{
						value.SaleOrderMasters.Add(this);
						// For a Customer with Id 9 and CompanyRefId 2, the order ends with
						// _CustomerRefId 9 and _CompanyRefId 2, overwriting whatever company value
						// an earlier reference set.
						this._CustomerRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the Customer sets the id to null and the shared company key to
						// 0.
						this._CustomerRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Customer");
				}
			}
		}
		
		/// <summary>
		/// Matches the nullable QuotoRefId together with CompanyRefId to the QuotoMaster's Id and
		/// CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="QuotoMaster_SaleOrderMaster", Storage="_QuotoMaster", ThisKey="QuotoRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public QuotoMaster QuotoMaster
		{
			get
			{
				return this._QuotoMaster.Entity;
			}
			set
			{
				QuotoMaster previousValue = this._QuotoMaster.Entity;
				if (((previousValue != value) 
							|| (this._QuotoMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._QuotoMaster.Entity = null;
						previousValue.SaleOrderMasters.Remove(this);
					}
					this._QuotoMaster.Entity = value;
					if ((value != null))
					{
						value.SaleOrderMasters.Add(this);
						// Copied directly to the fields because the QuotoRefId and CompanyRefId
						// setters would throw now that the reference is assigned.
						this._QuotoRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the QuotoMaster sets the id to null and the shared company key
						// to 0.
						this._QuotoRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("QuotoMaster");
				}
			}
		}
		
		/// <summary>
		/// Raised with an empty property name before any column or reference changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised with the property name after a change has been stored.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Overridable; reads the event field once per test and call, and does nothing when no
		/// handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-name instance, so no allocation happens per change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh event arguments for each call, since each carries a different property
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a detail is added: the order announces a change, then the
		/// detail's back reference is set to this order.
		/// </summary>
		private void attach_SaleOrderDetails(SaleOrderDetail entity)
		{
			this.SendPropertyChanging();
			// Setting the detail's reference is what ties the detail to this order in memory; the
			// key values it copies are handled by that detail's own setter.
			entity.SaleOrderMaster = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when a detail is removed: the order announces a change, then the
		/// detail's back reference is cleared.
		/// </summary>
		private void detach_SaleOrderDetails(SaleOrderDetail entity)
		{
			this.SendPropertyChanging();
			// Leaves the detail with no order; what that does to its key fields is up to the
			// detail's SaleOrderMaster setter.
			entity.SaleOrderMaster = null;
		}
	}
}
