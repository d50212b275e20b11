/*
 * Maps one row of the dbo.EstimateMaster table to an object for LINQ to SQL. Each column is a
 * property over a private field, four EntitySet collections hold child rows matched on Id and
 * CompanyRefId, and eight EntityRef references point to parent rows. Every setter raises
 * PropertyChanging before it writes and PropertyChanged after, which lets a DataContext track what
 * changed. Parent references and their key columns are kept in step in one direction. Assigning a
 * parent copies its keys into the columns, but writing a key column after its parent has been
 * loaded or assigned throws. The collection callbacks and reference setters also update the other
 * end of each link, so both sides agree.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EstimateMaster")]
	public partial class EstimateMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event. A listener learns that this entity is about to change, but not which property;
		/// PropertyChanged, by contrast, carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The IDENTITY column per the mapping below; together with _CompanyRefId it forms the
		/// composite primary key.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Nullable key of the Customer parent, matched together with _CompanyRefId. The Customer
		/// setter writes it directly.
		/// </summary>
		private System.Nullable<int> _CustomerRefId;
		
		/// <summary>
		/// Nullable key of the SaleMaster parent. Unlike the other parent keys, it is matched
		/// alone, without the company column.
		/// </summary>
		private System.Nullable<int> _SaleMasterRefId;
		
		private int _EstimateNo;
		
		private System.DateTime _EstimateDate;
		
		private string _EstimateType;
		
		private string _saleorderNo;
		
		private System.DateTime _saleorderDate;
		
		/// <summary>
		/// The decimal fields from here to _SalesReturnAmt map Decimal(18,2) NOT NULL columns, so
		/// each keeps two decimal places and is never null. A new object holds 0 in each until it
		/// is set.
		/// </summary>
		private decimal _Grossamt;
		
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
		
		private decimal _SalesReturnAmt;
		
		/// <summary>
		/// Not nullable, unlike the other parent keys. It is shared by the Cashier and Cashier1
		/// references, and clearing either reference writes 0 here.
		/// </summary>
		private int _CashierRefId;
		
		/// <summary>
		/// Shared by the Counter and Counter1 references; clearing either one sets it to null.
		/// </summary>
		private System.Nullable<int> _CounterRefId;
		
		private System.Nullable<int> _salesmanRefId;
		
		private string _CustomerName;
		
		private string _Address1;
		
		private string _Address2;
		
		private string _City;
		
		private string _Pincode;
		
		private string _Phone;
		
		private string _Remarks;
		
		/// <summary>
		/// These int status fields carry no meaning inside this class; nothing here reads them or
		/// acts on their values.
		/// </summary>
		private int _DeleteStatus;
		
		private int _TokenStatus;
		
		private string _DeleteReason;
		
		private int _ModifiedStatus;
		
		private int _LocalDBStatus;
		
		private decimal _Cashtender;
		
		private decimal _Cashrecevier;
		
		private decimal _TodaySaving;
		
		/// <summary>
		/// Mapped as Decimal(18,3), one decimal place more than the money fields.
		/// </summary>
		private decimal _Nqty;

		private int _Nitems;

		private int _Npcs;
		
		private decimal _TotalCRMPoints;
		
		private decimal _TotalCRMValue;
		
		private decimal _CreditBalance;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _CouponExcessAmount;
		
		private decimal _GrossamtNew;
		
		/// <summary>
		/// Second half of the primary key. It is also part of seven of the eight parent links, so
		/// most parent-reference setters write it.
		/// </summary>
		private int _CompanyRefId;
		
		/// <summary>
		/// Child collections. Each is created in the constructor with attach and detach callbacks,
		/// so adding or removing an item also sets that item's EstimateMaster reference.
		/// </summary>
		private EntitySet<EstimateAmountDetail> _EstimateAmountDetails;
		
		private EntitySet<EstimateCardAmountDetail> _EstimateCardAmountDetails;

		private EntitySet<EstimateDetail> _EstimateDetails;

		private EntitySet<EstimateStockDetail> _EstimateStockDetails;

		/// <summary>
		/// Parent references. A default EntityRef holds no entity and reports
		/// HasLoadedOrAssignedValue as false, which lets the key-column setters accept new values
		/// until a parent is read or assigned.
		/// </summary>
		private EntityRef<Cashier> _Cashier;

		private EntityRef<Company> _Company;

		private EntityRef<Counter> _Counter;

		private EntityRef<Customer> _Customer;

		/// <summary>
		/// A second reference to Cashier over the same CashierRefId and CompanyRefId keys. On the
		/// Cashier side it is backed by EstimateMasters1 rather than EstimateMasters.
		/// </summary>
		private EntityRef<Cashier> _Cashier1;

		private EntityRef<Counter> _Counter1;

		private EntityRef<SalesMan> _SalesMan;

		private EntityRef<SaleMaster> _SaleMaster;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial methods with no body here. C# removes calls to a partial method that no part of the
    /// class implements, so a hook costs nothing until another part of this partial class supplies
    /// it. Each Changing hook receives the new value before it is stored, and each Changed hook
    /// runs after PropertyChanged.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnCustomerRefIdChanging(System.Nullable<int> value);
    partial void OnCustomerRefIdChanged();
    partial void OnSaleMasterRefIdChanging(System.Nullable<int> value);
    partial void OnSaleMasterRefIdChanged();
    partial void OnEstimateNoChanging(int value);
    partial void OnEstimateNoChanged();
    partial void OnEstimateDateChanging(System.DateTime value);
    partial void OnEstimateDateChanged();
    partial void OnEstimateTypeChanging(string value);
    partial void OnEstimateTypeChanged();
    partial void OnsaleorderNoChanging(string value);
    partial void OnsaleorderNoChanged();
    partial void OnsaleorderDateChanging(System.DateTime value);
    partial void OnsaleorderDateChanged();
    partial void OnGrossamtChanging(decimal value);
    partial void OnGrossamtChanged();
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
    partial void OnSalesReturnAmtChanging(decimal value);
    partial void OnSalesReturnAmtChanged();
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
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnCouponExcessAmountChanging(decimal value);
    partial void OnCouponExcessAmountChanged();
    partial void OnGrossamtNewChanging(decimal value);
    partial void OnGrossamtNewChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    #endregion
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor; it runs both for objects made with new
		/// and for rows read from the database.
		/// </summary>
		public EstimateMaster()
		{
			// The callbacks must be wired before any child is added, because the EntitySet calls
			// them on every add and remove.
			this._EstimateAmountDetails = new EntitySet<EstimateAmountDetail>(new Action<EstimateAmountDetail>(this.attach_EstimateAmountDetails), new Action<EstimateAmountDetail>(this.detach_EstimateAmountDetails));
			this._EstimateCardAmountDetails = new EntitySet<EstimateCardAmountDetail>(new Action<EstimateCardAmountDetail>(this.attach_EstimateCardAmountDetails), new Action<EstimateCardAmountDetail>(this.detach_EstimateCardAmountDetails));
            this._EstimateDetails = new EntitySet<EstimateDetail>(new Action<EstimateDetail>(this.attach_EstimateDetails), new Action<EstimateDetail>(this.detach_EstimateDetails));
            this._EstimateStockDetails = new EntitySet<EstimateStockDetail>(new Action<EstimateStockDetail>(this.attach_EstimateStockDetails), new Action<EstimateStockDetail>(this.detach_EstimateStockDetails));
            // Each reference starts unloaded and empty, so the key-column setters will not throw
            // until a parent is read or assigned.
            this._Cashier = default(EntityRef<Cashier>);
            this._Company = default(EntityRef<Company>);
            this._Counter = default(EntityRef<Counter>);
            this._Customer = default(EntityRef<Customer>);
            this._Cashier1 = default(EntityRef<Cashier>);
            this._Counter1 = default(EntityRef<Counter>);
            this._SalesMan = default(EntityRef<SalesMan>);
            this._SaleMaster = default(EntityRef<SaleMaster>);
			// Runs last, so an implementation of the hook sees the collections and references
			// already set up.
			OnCreated();
		}
		
		/// <summary>
		/// Composite primary key with CompanyRefId. IsDbGenerated means the IDENTITY column
		/// supplies the value, and AutoSync.OnInsert reads it back into _Id after an insert, so any
		/// value set before insert is replaced.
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
				// Every column setter follows the same order: skip if the value is unchanged, call
				// the Changing hook, raise PropertyChanging, store, raise PropertyChanged, then
				// call the Changed hook. PropertyChanging must come before the store so a change
				// tracker can keep the old value. Assigning the value already held raises nothing
				// and marks nothing changed.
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
					// Once Customer has been read or assigned, that reference owns this key.
					// Writing a different CustomerRefId throws
					// ForeignKeyReferenceAlreadyHasValueException, so change the Customer property
					// instead. Re-assigning the current value never reaches this check, because
					// the comparison above fails first.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMasterRefId", DbType="Int")]
		public System.Nullable<int> SaleMasterRefId
		{
			get
			{
				return this._SaleMasterRefId;
			}
			set
			{
				if ((this._SaleMasterRefId != value))
				{
					// Only the SaleMaster reference uses this column, so it is the only one
					// checked.
					if (this._SaleMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSaleMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._SaleMasterRefId = value;
					this.SendPropertyChanged("SaleMasterRefId");
					this.OnSaleMasterRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain Int NOT NULL column. This class assigns no value itself and applies no uniqueness
		/// rule to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateNo", DbType="Int NOT NULL")]
		public int EstimateNo
		{
			get
			{
				return this._EstimateNo;
			}
			set
			{
				if ((this._EstimateNo != value))
				{
					this.OnEstimateNoChanging(value);
					this.SendPropertyChanging();
					this._EstimateNo = value;
					this.SendPropertyChanged("EstimateNo");
					this.OnEstimateNoChanged();
				}
			}
		}
		
		/// <summary>
		/// A new object holds DateTime.MinValue here. That is below the lower bound of the SQL
		/// DateTime type, so a real date must be set before the row is inserted.
		/// </summary>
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
		
		/// <summary>
		/// CanBeNull=false marks this string as non-nullable for LINQ to SQL. The setter itself
		/// does not reject null, so the NOT NULL column is what enforces it. String != compares by
		/// value, so assigning an equal string raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string EstimateType
		{
			get
			{
				return this._EstimateType;
			}
			set
			{
				if ((this._EstimateType != value))
				{
					this.OnEstimateTypeChanging(value);
					this.SendPropertyChanging();
					this._EstimateType = value;
					this.SendPropertyChanged("EstimateType");
					this.OnEstimateTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(50). This setter does not check length against the column limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_saleorderNo", DbType="VarChar(50)")]
		public string saleorderNo
		{
			get
			{
				return this._saleorderNo;
			}
			set
			{
				if ((this._saleorderNo != value))
				{
					this.OnsaleorderNoChanging(value);
					this.SendPropertyChanging();
					this._saleorderNo = value;
					this.SendPropertyChanged("saleorderNo");
					this.OnsaleorderNoChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL, unlike saleorderNo, so this column needs a date even when saleorderNo is null.
		/// The same DateTime.MinValue caveat as EstimateDate applies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_saleorderDate", DbType="DateTime NOT NULL")]
		public System.DateTime saleorderDate
		{
			get
			{
				return this._saleorderDate;
			}
			set
			{
				if ((this._saleorderDate != value))
				{
					this.OnsaleorderDateChanging(value);
					this.SendPropertyChanging();
					this._saleorderDate = value;
					this.SendPropertyChanged("saleorderDate");
					this.OnsaleorderDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Each amount here is stored exactly as assigned. None is computed from the others, so
		/// changing Grossamt or any deduction leaves NetAmount as it was.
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
		
		/// <summary>
		/// Shares the Decimal(18,2) type with the amounts. This class does not relate it to
		/// discamount, so callers keep the two consistent.
		/// </summary>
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
		
		/// <summary>
		/// Set only by callers. No setter in this class updates NetAmount when another amount
		/// changes.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesReturnAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal SalesReturnAmt
		{
			get
			{
				return this._SalesReturnAmt;
			}
			set
			{
				if ((this._SalesReturnAmt != value))
				{
					this.OnSalesReturnAmtChanging(value);
					this.SendPropertyChanging();
					this._SalesReturnAmt = value;
					this.SendPropertyChanged("SalesReturnAmt");
					this.OnSalesReturnAmtChanged();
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
				if ((this._CashierRefId != value))
				{
					// Both Cashier and Cashier1 map onto this column, so either holding a loaded
					// or assigned entity locks it. Reassign through one of those references
					// instead.
					if (this._Cashier.HasLoadedOrAssignedValue || this._Cashier1.HasLoadedOrAssignedValue)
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
					// Counter and Counter1 both use this column, so either being loaded or
					// assigned makes a direct write throw.
					if (this._Counter.HasLoadedOrAssignedValue || this._Counter1.HasLoadedOrAssignedValue)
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
					// Guarded only by SalesMan, the single reference that uses this column.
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
		/// Stored on the row independently of CustomerRefId. Assigning Customer does not copy a
		/// name or address into these columns.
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
		/// Wider than the other text columns at VarChar(500). The setter does not check length.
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
		/// DeleteStatus, TokenStatus, ModifiedStatus and LocalDBStatus are plain ints here. Setting
		/// DeleteStatus removes nothing; the row stays until a DataContext deletes it.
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
		
		/// <summary>
		/// Nullable and independent of DeleteStatus; nothing here requires one when the other is
		/// set.
		/// </summary>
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
		
		/// <summary>
		/// Stored as given, like the other amounts. This class computes nothing from Cashtender and
		/// Cashrecevier.
		/// </summary>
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
        /// Decimal(18,3) keeps three decimal places, so a value like 2.125 fits with its last
        /// digit, which a Decimal(18,2) column would not hold.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Nqty", DbType = "Decimal(18,3) NOT NULL")]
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
		
		/// <summary>
		/// Whole-number counts set by callers. They are not derived from the EstimateDetails
		/// collection.
		/// </summary>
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
		
		/// <summary>
		/// Two-decimal values like the money columns. Nothing here links them to Customer or
		/// updates them from the detail rows.
		/// </summary>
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
		
		/// <summary>
		/// Nothing in this class fills Created_Date, Created_By, Modified_Date or Modified_By, so
		/// callers must set all four. The dates start at DateTime.MinValue, and the two strings are
		/// mapped with CanBeNull=false.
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
		
		/// <summary>
		/// A separate column from Grossamt; setting one does not touch the other.
		/// </summary>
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
		
		/// <summary>
		/// Second part of the composite primary key, and part of every parent link except
		/// SaleMaster.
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
					// All seven references whose keys include this column are checked. SaleMaster
					// is left out because its link uses SaleMasterRefId alone. For example, once
					// Customer is loaded, changing CompanyRefId from 3 to 4 throws, even though
					// CustomerRefId is untouched.
					if (this._Cashier.HasLoadedOrAssignedValue || this._Company.HasLoadedOrAssignedValue || this._Counter.HasLoadedOrAssignedValue || this._Customer.HasLoadedOrAssignedValue || this._Cashier1.HasLoadedOrAssignedValue || this._Counter1.HasLoadedOrAssignedValue || this._SalesMan.HasLoadedOrAssignedValue)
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
		/// A child belongs here only when both its EstimateMasterRefId and CompanyRefId equal this
		/// row's Id and CompanyRefId. The setter does not swap in a new collection: Assign fills
		/// the existing EntitySet, which keeps the callbacks given in the constructor.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EstimateMaster_EstimateAmountDetail", Storage="_EstimateAmountDetails", ThisKey="Id,CompanyRefId", OtherKey="EstimateMasterRefId,CompanyRefId")]
		public EntitySet<EstimateAmountDetail> EstimateAmountDetails
		{
			get
			{
				return this._EstimateAmountDetails;
			}
			set
			{
				this._EstimateAmountDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// Same composite match on Id and CompanyRefId as EstimateAmountDetails, backed by its own
		/// EntitySet and callbacks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EstimateMaster_EstimateCardAmountDetail", Storage="_EstimateCardAmountDetails", ThisKey="Id,CompanyRefId", OtherKey="EstimateMasterRefId,CompanyRefId")]
		public EntitySet<EstimateCardAmountDetail> EstimateCardAmountDetails
		{
			get
			{
				return this._EstimateCardAmountDetails;
			}
			set
			{
				this._EstimateCardAmountDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// Same pairing again for EstimateDetails; assigning a sequence fills the existing set
		/// through Assign.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EstimateMaster_EstimateDetail", Storage="_EstimateDetails", ThisKey="Id,CompanyRefId", OtherKey="EstimateMasterRefId,CompanyRefId")]
		public EntitySet<EstimateDetail> EstimateDetails
		{
			get
			{
				return this._EstimateDetails;
			}
			set
			{
				this._EstimateDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// Matched on the two key members of EstimateStockDetail named in OtherKey, with the same
		/// Assign-based setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EstimateMaster_EstimateStockDetail", Storage="_EstimateStockDetails", ThisKey="Id,CompanyRefId", OtherKey="EstimateMasterRefId,CompanyRefid")]
		public EntitySet<EstimateStockDetail> EstimateStockDetails
		{
			get
			{
				return this._EstimateStockDetails;
			}
			set
			{
				this._EstimateStockDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// Foreign-key reference over CashierRefId and CompanyRefId. Once the link is loaded, this
		/// setter, not the key columns, is the way to change it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_EstimateMaster", Storage="_Cashier", ThisKey="CashierRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Cashier Cashier
		{
			get
			{
				return this._Cashier.Entity;
			}
			set
			{
				Cashier previousValue = this._Cashier.Entity;
				// The body runs when the entity differs, or when nothing has been loaded or
				// assigned yet. In the second case, even assigning the current value (null
				// included) runs the body and marks the reference as assigned, which then locks
				// the key columns.
				if (((previousValue != value) 
							|| (this._Cashier.HasLoadedOrAssignedValue == false)))
				{
					// Raised before either key field is overwritten, so a change tracker records
					// the old key values.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before the old Cashier's collection removes
						// this row. If that removal calls back into this setter with null, the
						// reference already holds null and is marked assigned, so the nested call
						// does nothing.
						this._Cashier.Entity = null;
						previousValue.EstimateMasters.Remove(this);
					}
					this._Cashier.Entity = value;
					if ((value != null))
					{
						// Add runs after the reference is set for the same reason: a callback that
						// sets Cashier to value again finds nothing to change.
						value.EstimateMasters.Add(this);
						// The keys go straight into the backing fields, skipping the CashierRefId
						// and CompanyRefId setters, whose guards would throw now that a reference
						// is assigned. Their hooks and events do not run. Example: a Cashier with
						// Id 7 and CompanyRefId 3 leaves CashierRefId 7 and CompanyRefId 3.
						this._CashierRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing writes 0 to both fields. CompanyRefId is also part of the
						// primary key and of the other parent links, so assigning null changes
						// those values too.
						this._CashierRefId = default(int);
						this._CompanyRefId = default(int);
					}
					// Only the reference name is announced. No PropertyChanged event is raised for
					// the key fields that changed above.
					this.SendPropertyChanged("Cashier");
				}
			}
		}
		
		/// <summary>
		/// Links on CompanyRefId alone. With DeleteOnNull, setting Company to null makes LINQ to
		/// SQL delete this row when changes are submitted, rather than only clearing the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_EstimateMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.EstimateMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.EstimateMasters.Add(this);
						// Only the company key is copied; the other parent keys keep their current
						// values.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// Clearing writes 0 to CompanyRefId. That also changes the primary key and
						// the company part of every other parent link except SaleMaster.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as Cashier, over CounterRefId and CompanyRefId. Counter1 maps the same
		/// columns, so setting either one rewrites keys the other reads.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_EstimateMaster", Storage="_Counter", ThisKey="CounterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.EstimateMasters.Remove(this);
					}
					this._Counter.Entity = value;
					if ((value != null))
					{
						value.EstimateMasters.Add(this);
						this._CounterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// CounterRefId is nullable, so clearing stores null there but 0 in
						// CompanyRefId.
						this._CounterRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Counter");
				}
			}
		}
		
		/// <summary>
		/// Same pattern over CustomerRefId and CompanyRefId, registering this row in the Customer's
		/// EstimateMasters collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_EstimateMaster", Storage="_Customer", ThisKey="CustomerRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.EstimateMasters.Remove(this);
					}
					this._Customer.Entity = value;
					if ((value != null))
					{
						value.EstimateMasters.Add(this);
						// Example: a Customer with Id 12 and CompanyRefId 2 leaves CustomerRefId
						// 12 and CompanyRefId 2. CustomerName and the address columns are not
						// filled from it.
						this._CustomerRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._CustomerRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Customer");
				}
			}
		}
		
		/// <summary>
		/// Works like Cashier, but registers this row in the Cashier's EstimateMasters1 collection.
		/// Because both references write CashierRefId and CompanyRefId directly, whichever one is
		/// assigned last decides the stored keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_EstimateMaster1", Storage="_Cashier1", ThisKey="CashierRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Cashier Cashier1
		{
			get
			{
				return this._Cashier1.Entity;
			}
			set
			{
				Cashier previousValue = this._Cashier1.Entity;
				if (((previousValue != value) 
							|| (this._Cashier1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Cashier1.Entity = null;
						previousValue.EstimateMasters1.Remove(this);
					}
					this._Cashier1.Entity = value;
					if ((value != null))
					{
						value.EstimateMasters1.Add(this);
						this._CashierRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._CashierRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Cashier1");
				}
			}
		}
		
		/// <summary>
		/// Counterpart of Counter over the same keys, using the Counter's EstimateMasters1
		/// collection. As with the two Cashier references, the last one assigned decides the stored
		/// keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_EstimateMaster1", Storage="_Counter1", ThisKey="CounterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Counter Counter1
		{
			get
			{
				return this._Counter1.Entity;
			}
			set
			{
				Counter previousValue = this._Counter1.Entity;
				if (((previousValue != value) 
							|| (this._Counter1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Counter1.Entity = null;
						previousValue.EstimateMasters1.Remove(this);
					}
					this._Counter1.Entity = value;
					if ((value != null))
					{
						value.EstimateMasters1.Add(this);
						this._CounterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._CounterRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Counter1");
				}
			}
		}
		
		/// <summary>
		/// Keys salesmanRefId and CompanyRefId. Clearing it sets salesmanRefId to null and
		/// CompanyRefId to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_EstimateMaster", Storage="_SalesMan", ThisKey="salesmanRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.EstimateMasters.Remove(this);
					}
					this._SalesMan.Entity = value;
					if ((value != null))
					{
						value.EstimateMasters.Add(this);
						this._salesmanRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._salesmanRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SalesMan");
				}
			}
		}
		
		/// <summary>
		/// The one parent link that ignores CompanyRefId. Assigning it copies only the SaleMaster's
		/// Id into SaleMasterRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_EstimateMaster", Storage="_SaleMaster", ThisKey="SaleMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public SaleMaster SaleMaster
		{
			get
			{
				return this._SaleMaster.Entity;
			}
			set
			{
				SaleMaster previousValue = this._SaleMaster.Entity;
				if (((previousValue != value) 
							|| (this._SaleMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SaleMaster.Entity = null;
						previousValue.EstimateMasters.Remove(this);
					}
					this._SaleMaster.Entity = value;
					if ((value != null))
					{
						value.EstimateMasters.Add(this);
						this._SaleMasterRefId = value.Id;
					}
					else
					{
						// Clearing stores null in SaleMasterRefId and leaves every other key as it
						// was.
						this._SaleMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("SaleMaster");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name arguments before any field or link changes; a
		/// DataContext subscribes to it to start tracking this entity.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change with the property's name. For reference setters that is the
		/// reference name, not the key columns written with it.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the event only when someone has subscribed. It is called before every write in
		/// this class, including when a child is attached or detached, so this parent is reported
		/// as changing too.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new event arguments on each call, carrying the name it is given.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by _EstimateAmountDetails when an item is added. It raises PropertyChanging on
		/// this parent, then points the child's EstimateMaster reference at this object, so the
		/// child's side of the link matches the collection.
		/// </summary>
		private void attach_EstimateAmountDetails(EstimateAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.EstimateMaster = this;
		}
		
		/// <summary>
		/// Called on removal; it sets the child's EstimateMaster to null. What that does to the
		/// child's key columns depends on the child's own setter.
		/// </summary>
		private void detach_EstimateAmountDetails(EstimateAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.EstimateMaster = null;
		}
		
		/// <summary>
		/// Same attach step for card amount rows added to _EstimateCardAmountDetails.
		/// </summary>
		private void attach_EstimateCardAmountDetails(EstimateCardAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.EstimateMaster = this;
		}
		
		/// <summary>
		/// Same detach step for card amount rows removed from _EstimateCardAmountDetails.
		/// </summary>
		private void detach_EstimateCardAmountDetails(EstimateCardAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.EstimateMaster = null;
		}
		
		/// <summary>
		/// Attach step for _EstimateDetails: the parent raises PropertyChanging, then the child's
		/// reference is pointed here.
		/// </summary>
		private void attach_EstimateDetails(EstimateDetail entity)
		{
			this.SendPropertyChanging();
			entity.EstimateMaster = this;
		}
		
		/// <summary>
		/// Detach step for _EstimateDetails: the child's reference is cleared after this parent
		/// raises PropertyChanging.
		/// </summary>
		private void detach_EstimateDetails(EstimateDetail entity)
		{
			this.SendPropertyChanging();
			entity.EstimateMaster = null;
		}
		
		/// <summary>
		/// Attach step for _EstimateStockDetails, following the same order as the other
		/// collections.
		/// </summary>
		private void attach_EstimateStockDetails(EstimateStockDetail entity)
		{
			this.SendPropertyChanging();
			entity.EstimateMaster = this;
		}
		
		/// <summary>
		/// Detach step for _EstimateStockDetails; the child's EstimateMaster becomes null.
		/// </summary>
		private void detach_EstimateStockDetails(EstimateStockDetail entity)
		{
			this.SendPropertyChanging();
			entity.EstimateMaster = null;
		}
	}
}
