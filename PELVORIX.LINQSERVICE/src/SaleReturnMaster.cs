/*
 * Maps one row of the dbo.SaleReturnMaster table to an object that LINQ to SQL can query, track
 * and write back. The row holds a sale return's header totals, tax parts, loyalty point balances,
 * customer contact text and audit fields. Each scalar setter raises PropertyChanging before
 * writing its field and PropertyChanged after, and skips both when the value is unchanged; this is
 * how a DataContext learns what to update. Seven EntityRef fields link the row to parent rows and
 * two EntitySet fields hold its child lines; association setters keep both ends of each link in
 * step and copy parent keys into the foreign key fields, while foreign key setters refuse a change
 * once the matching reference is loaded or assigned. CompanyRefId is shared: it is half of the
 * primary key and part of six of the seven parent links.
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

	/// <summary>
	/// The primary key is the pair Id and CompanyRefId. LINQ to SQL uses both to locate the row on
	/// update and delete, and its identity cache treats two objects as the same row only when both
	/// values match.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SaleReturnMaster")]
	public class SaleReturnMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance with an empty property name is passed on every PropertyChanging
		/// raise, so no allocation happens per change. Listeners learn only that this object is
		/// about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private System.Nullable<int> _CustomerRefId;
		
		private System.Nullable<int> _SaleMasterRefId;
		
		private int _SaleReturnNo;
		
		private System.DateTime _SaleReturnDate;
		
		private string _SaleReturnType;
		
		private string _saleorderNo;
		
		private System.DateTime _saleorderDate;
		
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

		private int _CashierRefId;

		private System.Nullable<int> _CounterRefId;

		private System.Nullable<int> _salesmanRefId;

		private string _TokenNo;
		
		private string _CustomerName;
		
		private string _Address1;
		
		private string _Address2;
		
		private string _City;
		
		private string _Pincode;
		
		private string _Phone;
		
		private string _Remarks;		
		
		private int _DeleteStatus;
		
		private string _DeleteReason;
		
		private int _ModifiedStatus;
		
		private int _LocalDBStatus;
		
		private decimal _Cashtender;
		
		private decimal _Cashrecevier;
		
		private decimal _TodaySaving;
		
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
		
		private decimal _GrossamtNew;
		
		private int _CompanyRefId;

		private System.Nullable<int> _DepartmentRateMasterRefId;

		private int _ShiftCode;

		private int _IGSTBill;

		private decimal _CTAmount;

		private decimal _STAmount;

		private decimal _CESSAmount;

		private decimal _OpeningPoint;

		private decimal _OpeningValue;

		private decimal _BillPoint;

		private decimal _BillValue;

		private decimal _Closingpoint;

		private decimal _ClosingValue;

		private decimal _Otherplus;

		private decimal _Debit;

		private decimal _Credit;

		private bool _ReportOnline;

		/// <summary>
		/// Child collections. The constructor wires each one to the attach and detach callbacks at
		/// the end of the class, so adding or removing a line also updates that line's back
		/// reference.
		/// </summary>
		private EntitySet<SaleReturnAmountDetail> _SaleReturnAmountDetails;
		
		private EntitySet<SaleReturnDetail> _SaleReturnDetails;
		
		/// <summary>
		/// Each EntityRef starts empty and holds the parent object once the DataContext loads it or
		/// it is assigned through its property. The foreign key setters test
		/// HasLoadedOrAssignedValue on these fields.
		/// </summary>
		private EntityRef<Cashier> _Cashier;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<Counter> _Counter;
		
		private EntityRef<Customer> _Customer;
		
		private EntityRef<DepartmentRateNameMaster> _DepartmentRateNameMaster;
		
		private EntityRef<SalesMan> _SalesMan;
		
		/// <summary>
		/// Unlike the other six references, this one is joined on SaleMasterRefId alone, so it
		/// never reads or writes CompanyRefId.
		/// </summary>
		private EntityRef<SaleMaster> _SaleMaster;
		
    /// <summary>
    /// Builds the two child sets with their callbacks and leaves every parent reference unloaded.
    /// All scalar fields keep their CLR defaults: numbers are 0, strings are null, and DateTime
    /// fields hold default(DateTime) until the caller sets them.
    /// </summary>
    public SaleReturnMaster()
		{
			// Passing the callbacks here means that SaleReturnAmountDetails.Add(line) also sets
			// line.SaleReturnMaster to this object, and removing the line clears it.
			this._SaleReturnAmountDetails = new EntitySet<SaleReturnAmountDetail>(new Action<SaleReturnAmountDetail>(this.attach_SaleReturnAmountDetails), new Action<SaleReturnAmountDetail>(this.detach_SaleReturnAmountDetails));
			this._SaleReturnDetails = new EntitySet<SaleReturnDetail>(new Action<SaleReturnDetail>(this.attach_SaleReturnDetails), new Action<SaleReturnDetail>(this.detach_SaleReturnDetails));
			// default(EntityRef<T>) has nothing loaded or assigned, so the foreign key setters
			// accept changes until a parent is read or set.
			this._Cashier = default(EntityRef<Cashier>);
			this._Company = default(EntityRef<Company>);
			this._Counter = default(EntityRef<Counter>);
			this._Customer = default(EntityRef<Customer>);
			this._DepartmentRateNameMaster = default(EntityRef<DepartmentRateNameMaster>);
			this._SalesMan = default(EntityRef<SalesMan>);
			this._SaleMaster = default(EntityRef<SaleMaster>);
		}
		
		/// <summary>
		/// The database identity generates Id. With AutoSync.OnInsert, the value is copied back
		/// into this object after the insert is submitted, so a new row's Id is 0 until then. Id is
		/// also the first half of the composite key that both child associations join on.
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
				// Every scalar setter follows the same pattern. It compares first, so assigning
				// the current value raises no events and does not mark the entity changed. It
				// raises PropertyChanging before the write, so the change tracker can still
				// capture the old value, and PropertyChanged with the property name after the
				// write.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// The foreign key and the Customer reference describe the same link. Once Customer has
		/// been loaded or assigned, a differing value throws
		/// ForeignKeyReferenceAlreadyHasValueException instead of letting the two disagree, so
		/// change the link through Customer. Assigning the same value still passes, because the
		/// equality test comes first.
		/// </summary>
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
					if (this._Customer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CustomerRefId = value;
					this.SendPropertyChanged("CustomerRefId");
				}
			}
		}
		
		/// <summary>
		/// Guarded by the SaleMaster reference in the same way as CustomerRefId. Because the column
		/// is nullable, a row may have no original sale key at all.
		/// </summary>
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
					if (this._SaleMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleMasterRefId = value;
					this.SendPropertyChanged("SaleMasterRefId");
				}
			}
		}
		
		/// <summary>
		/// SaleReturnNo is a plain Int NOT NULL with no database generation, unlike Id, so the
		/// caller must assign it; a new object holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleReturnNo", DbType="Int NOT NULL")]
		public int SaleReturnNo
		{
			get
			{
				return this._SaleReturnNo;
			}
			set
			{
				if ((this._SaleReturnNo != value))
				{
					this.SendPropertyChanging();
					this._SaleReturnNo = value;
					this.SendPropertyChanged("SaleReturnNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleReturnDate", DbType="DateTime NOT NULL")]
		public System.DateTime SaleReturnDate
		{
			get
			{
				return this._SaleReturnDate;
			}
			set
			{
				if ((this._SaleReturnDate != value))
				{
					this.SendPropertyChanging();
					this._SaleReturnDate = value;
					this.SendPropertyChanged("SaleReturnDate");
				}
			}
		}
		
		/// <summary>
		/// SaleReturnType maps with CanBeNull=false to a NOT NULL VarChar(50) column, so it must
		/// hold a non-null string before an insert or update is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleReturnType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SaleReturnType
		{
			get
			{
				return this._SaleReturnType;
			}
			set
			{
				if ((this._SaleReturnType != value))
				{
					this.SendPropertyChanging();
					this._SaleReturnType = value;
					this.SendPropertyChanged("SaleReturnType");
				}
			}
		}
		
		/// <summary>
		/// saleorderNo is a nullable text column, while saleorderDate below is a non-nullable
		/// DateTime; a row can lack an order number but must still carry an order date.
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
					this.SendPropertyChanging();
					this._saleorderNo = value;
					this.SendPropertyChanged("saleorderNo");
				}
			}
		}
		
		/// <summary>
		/// This date and the other DateTime columns are non-nullable and map to NOT NULL DateTime
		/// columns. A value left at default(DateTime) is earlier than the SQL datetime type can
		/// store, so each one must be set before submit.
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
					this.SendPropertyChanging();
					this._saleorderDate = value;
					this.SendPropertyChanged("saleorderDate");
				}
			}
		}
		
		/// <summary>
		/// Money columns are Decimal(18,2), which allows two decimal places and at most 16 digits
		/// before the point.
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
					this.SendPropertyChanging();
					this._Grossamt = value;
					this.SendPropertyChanged("Grossamt");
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
					this.SendPropertyChanging();
					this._cdamount = value;
					this.SendPropertyChanged("cdamount");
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
					this.SendPropertyChanging();
					this._disper = value;
					this.SendPropertyChanged("disper");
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
					this.SendPropertyChanging();
					this._discamount = value;
					this.SendPropertyChanged("discamount");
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
					this.SendPropertyChanging();
					this._taxamount = value;
					this.SendPropertyChanged("taxamount");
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
					this.SendPropertyChanging();
					this._cstamount = value;
					this.SendPropertyChanged("cstamount");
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
					this.SendPropertyChanging();
					this._schargeamount = value;
					this.SendPropertyChanged("schargeamount");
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
					this.SendPropertyChanging();
					this._coinage = value;
					this.SendPropertyChanged("coinage");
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
					this.SendPropertyChanging();
					this._Others_A = value;
					this.SendPropertyChanged("Others_A");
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
					this.SendPropertyChanging();
					this._Others_B = value;
					this.SendPropertyChanged("Others_B");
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
					this.SendPropertyChanging();
					this._Others_C = value;
					this.SendPropertyChanged("Others_C");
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
					this.SendPropertyChanging();
					this._NetAmount = value;
					this.SendPropertyChanged("NetAmount");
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
					this.SendPropertyChanging();
					this._SalesReturnAmt = value;
					this.SendPropertyChanged("SalesReturnAmt");
				}
			}
		}
		
		/// <summary>
		/// CashierRefId is non-nullable, unlike the counter, customer and salesman keys, so every
		/// row carries a cashier key; a fresh object holds 0 until it is set here or through
		/// Cashier.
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
					if (this._Cashier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CashierRefId = value;
					this.SendPropertyChanged("CashierRefId");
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
					if (this._Counter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CounterRefId = value;
					this.SendPropertyChanged("CounterRefId");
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
					if (this._SalesMan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._salesmanRefId = value;
					this.SendPropertyChanged("salesmanRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TokenNo", DbType="VarChar(50)")]
		public string TokenNo
		{
			get
			{
				return this._TokenNo;
			}
			set
			{
				if ((this._TokenNo != value))
				{
					this.SendPropertyChanging();
					this._TokenNo = value;
					this.SendPropertyChanged("TokenNo");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CustomerName = value;
					this.SendPropertyChanged("CustomerName");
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
					this.SendPropertyChanging();
					this._Address1 = value;
					this.SendPropertyChanged("Address1");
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
					this.SendPropertyChanging();
					this._Address2 = value;
					this.SendPropertyChanged("Address2");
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
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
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
					this.SendPropertyChanging();
					this._Pincode = value;
					this.SendPropertyChanged("Pincode");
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
					this.SendPropertyChanging();
					this._Phone = value;
					this.SendPropertyChanged("Phone");
				}
			}
		}
		
		/// <summary>
		/// Remarks allows up to 500 characters, against 50 for the contact fields above.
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
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._DeleteStatus = value;
					this.SendPropertyChanged("DeleteStatus");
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
					this.SendPropertyChanging();
					this._DeleteReason = value;
					this.SendPropertyChanged("DeleteReason");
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
					this.SendPropertyChanging();
					this._ModifiedStatus = value;
					this.SendPropertyChanged("ModifiedStatus");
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
					this.SendPropertyChanging();
					this._LocalDBStatus = value;
					this.SendPropertyChanged("LocalDBStatus");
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
					this.SendPropertyChanging();
					this._Cashtender = value;
					this.SendPropertyChanged("Cashtender");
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
					this.SendPropertyChanging();
					this._Cashrecevier = value;
					this.SendPropertyChanged("Cashrecevier");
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
					this.SendPropertyChanging();
					this._TodaySaving = value;
					this.SendPropertyChanged("TodaySaving");
				}
			}
		}
		
		/// <summary>
		/// Nqty is the only Decimal(18,3) column here and allows three decimal places; Nitems and
		/// Npcs are whole-number counts.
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
					this.SendPropertyChanging();
					this._Nqty = value;
					this.SendPropertyChanged("Nqty");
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
					this.SendPropertyChanging();
					this._Nitems = value;
					this.SendPropertyChanged("Nitems");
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
					this.SendPropertyChanging();
					this._Npcs = value;
					this.SendPropertyChanged("Npcs");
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
					this.SendPropertyChanging();
					this._TotalCRMPoints = value;
					this.SendPropertyChanged("TotalCRMPoints");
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
					this.SendPropertyChanging();
					this._TotalCRMValue = value;
					this.SendPropertyChanged("TotalCRMValue");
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
					this.SendPropertyChanging();
					this._CreditBalance = value;
					this.SendPropertyChanged("CreditBalance");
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
					this.SendPropertyChanging();
					this._Created_Date = value;
					this.SendPropertyChanged("Created_Date");
				}
			}
		}
		
		/// <summary>
		/// Like Modified_By, this maps with CanBeNull=false to a NOT NULL VarChar(200) column, so
		/// it needs a non-null value before submit.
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
					this.SendPropertyChanging();
					this._GrossamtNew = value;
					this.SendPropertyChanged("GrossamtNew");
				}
			}
		}
		
		/// <summary>
		/// CompanyRefId is the second primary key column and also the company half of six composite
		/// foreign keys. It cannot change while any of Cashier, Company, Counter, Customer,
		/// DepartmentRateNameMaster or SalesMan is loaded or assigned. SaleMaster is not checked
		/// because its link does not use this column.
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
					// For example, after a Customer is loaded, setting CompanyRefId from 2 to 3
					// throws, while setting it to 2 again passes the outer comparison and does
					// nothing.
					if (this._Cashier.HasLoadedOrAssignedValue || this._Company.HasLoadedOrAssignedValue || this._Counter.HasLoadedOrAssignedValue || this._Customer.HasLoadedOrAssignedValue || this._DepartmentRateNameMaster.HasLoadedOrAssignedValue || this._SalesMan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentRateMasterRefId", DbType="Int")]
		public System.Nullable<int> DepartmentRateMasterRefId
		{
			get
			{
				return this._DepartmentRateMasterRefId;
			}
			set
			{
				if ((this._DepartmentRateMasterRefId != value))
				{
					if (this._DepartmentRateNameMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DepartmentRateMasterRefId = value;
					this.SendPropertyChanged("DepartmentRateMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShiftCode", DbType="Int NOT NULL")]
		public int ShiftCode
		{
			get
			{
				return this._ShiftCode;
			}
			set
			{
				if ((this._ShiftCode != value))
				{
					this.SendPropertyChanging();
					this._ShiftCode = value;
					this.SendPropertyChanged("ShiftCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IGSTBill", DbType="Int NOT NULL")]
		public int IGSTBill
		{
			get
			{
				return this._IGSTBill;
			}
			set
			{
				if ((this._IGSTBill != value))
				{
					this.SendPropertyChanging();
					this._IGSTBill = value;
					this.SendPropertyChanged("IGSTBill");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal CTAmount
		{
			get
			{
				return this._CTAmount;
			}
			set
			{
				if ((this._CTAmount != value))
				{
					this.SendPropertyChanging();
					this._CTAmount = value;
					this.SendPropertyChanged("CTAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal STAmount
		{
			get
			{
				return this._STAmount;
			}
			set
			{
				if ((this._STAmount != value))
				{
					this.SendPropertyChanging();
					this._STAmount = value;
					this.SendPropertyChanged("STAmount");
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
					this.SendPropertyChanging();
					this._CESSAmount = value;
					this.SendPropertyChanged("CESSAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpeningPoint", DbType="Decimal(18,2) NOT NULL")]
		public decimal OpeningPoint
		{
			get
			{
				return this._OpeningPoint;
			}
			set
			{
				if ((this._OpeningPoint != value))
				{
					this.SendPropertyChanging();
					this._OpeningPoint = value;
					this.SendPropertyChanged("OpeningPoint");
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
					this.SendPropertyChanging();
					this._OpeningValue = value;
					this.SendPropertyChanged("OpeningValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillPoint", DbType="Decimal(18,2) NOT NULL")]
		public decimal BillPoint
		{
			get
			{
				return this._BillPoint;
			}
			set
			{
				if ((this._BillPoint != value))
				{
					this.SendPropertyChanging();
					this._BillPoint = value;
					this.SendPropertyChanged("BillPoint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillValue", DbType="Decimal(18,2) NOT NULL")]
		public decimal BillValue
		{
			get
			{
				return this._BillValue;
			}
			set
			{
				if ((this._BillValue != value))
				{
					this.SendPropertyChanging();
					this._BillValue = value;
					this.SendPropertyChanged("BillValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Closingpoint", DbType="Decimal(18,2) NOT NULL")]
		public decimal Closingpoint
		{
			get
			{
				return this._Closingpoint;
			}
			set
			{
				if ((this._Closingpoint != value))
				{
					this.SendPropertyChanging();
					this._Closingpoint = value;
					this.SendPropertyChanged("Closingpoint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClosingValue", DbType="Decimal(18,2) NOT NULL")]
		public decimal ClosingValue
		{
			get
			{
				return this._ClosingValue;
			}
			set
			{
				if ((this._ClosingValue != value))
				{
					this.SendPropertyChanging();
					this._ClosingValue = value;
					this.SendPropertyChanged("ClosingValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Otherplus", DbType="Decimal(18,2) NOT NULL")]
		public decimal Otherplus
		{
			get
			{
				return this._Otherplus;
			}
			set
			{
				if ((this._Otherplus != value))
				{
					this.SendPropertyChanging();
					this._Otherplus = value;
					this.SendPropertyChanged("Otherplus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debit", DbType="Decimal(18,2) NOT NULL")]
		public decimal Debit
		{
			get
			{
				return this._Debit;
			}
			set
			{
				if ((this._Debit != value))
				{
					this.SendPropertyChanging();
					this._Debit = value;
					this.SendPropertyChanged("Debit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Credit", DbType="Decimal(18,2) NOT NULL")]
		public decimal Credit
		{
			get
			{
				return this._Credit;
			}
			set
			{
				if ((this._Credit != value))
				{
					this.SendPropertyChanging();
					this._Credit = value;
					this.SendPropertyChanged("Credit");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL mapped to bool, so a new object starts as false.
		/// </summary>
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
					this.SendPropertyChanging();
					this._ReportOnline = value;
					this.SendPropertyChanged("ReportOnline");
				}
			}
		}
		
		/// <summary>
		/// Amount lines belong to this row when their SaleReturnMasterRefId equals Id and their
		/// CompanyRefId equals this CompanyRefId. For a row with Id 15 and CompanyRefId 2, only
		/// lines carrying 15 and 2 belong to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleReturnMaster_SaleReturnAmountDetail", Storage="_SaleReturnAmountDetails", ThisKey="Id,CompanyRefId", OtherKey="SaleReturnMasterRefId,CompanyRefId")]
		public EntitySet<SaleReturnAmountDetail> SaleReturnAmountDetails
		{
			get
			{
				return this._SaleReturnAmountDetails;
			}
			set
			{
				// Assign loads the given items into the existing set rather than replacing the
				// field. The callbacks wired in the constructor therefore stay in place, and the
				// getter keeps returning the same instance.
				this._SaleReturnAmountDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// Item lines use the same two-column join as the amount lines.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleReturnMaster_SaleReturnDetail", Storage="_SaleReturnDetails", ThisKey="Id,CompanyRefId", OtherKey="SaleReturnMasterRefId,CompanyRefId")]
		public EntitySet<SaleReturnDetail> SaleReturnDetails
		{
			get
			{
				return this._SaleReturnDetails;
			}
			set
			{
				this._SaleReturnDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// The cashier link joins CashierRefId and CompanyRefId to the cashier's Id and
		/// CompanyRefId, so one assignment here writes both foreign key fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_SaleReturnMaster", Storage="_Cashier", ThisKey="CashierRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Cashier Cashier
		{
			get
			{
				return this._Cashier.Entity;
			}
			set
			{
				Cashier previousValue = this._Cashier.Entity;
				// The second test lets the first assignment go through even when it equals the
				// current value, such as assigning null on a fresh object. The reference is then
				// marked as assigned, and the CashierRefId and CompanyRefId setters start refusing
				// changes.
				if (((previousValue != value) 
							|| (this._Cashier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is told. If
						// that collection calls back into this setter, it finds no previous
						// parent, so the removal is not repeated.
						this._Cashier.Entity = null;
						previousValue.SaleReturnMasters.Remove(this);
					}
					this._Cashier.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection keeps the other end of the link in
						// step. The key fields are then written directly rather than through their
						// properties, which would throw now that the reference is assigned, so no
						// separate change event is raised for them.
						value.SaleReturnMasters.Add(this);
						// For a cashier with Id 7 and CompanyRefId 2, CashierRefId becomes 7 and
						// CompanyRefId becomes 2, replacing whatever company value the row held
						// before.
						this._CashierRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the cashier sets both key fields to 0, including the shared
						// CompanyRefId, which is part of this row's primary key and of the other
						// company-scoped links.
						this._CashierRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Cashier");
				}
			}
		}
		
		/// <summary>
		/// Company is joined on CompanyRefId alone. With DeleteOnNull set, assigning null here
		/// makes LINQ to SQL delete this row on the next submit. DeleteRule records the cascade on
		/// the database relationship, so deleting a company row removes its sale returns.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SaleReturnMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.SaleReturnMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.SaleReturnMasters.Add(this);
						// Only one key field is written here because the company link is a single
						// column.
						this._CompanyRefId = value.Id;
					}
					else
					{
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Counter, Customer, DepartmentRateNameMaster and SalesMan follow the same steps as
		/// Cashier. Each writes its own nullable key and the shared CompanyRefId, and clearing any
		/// of them sets its key to null and CompanyRefId to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_SaleReturnMaster", Storage="_Counter", ThisKey="CounterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.SaleReturnMasters.Remove(this);
					}
					this._Counter.Entity = value;
					if ((value != null))
					{
						value.SaleReturnMasters.Add(this);
						this._CounterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._CounterRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Counter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_SaleReturnMaster", Storage="_Customer", ThisKey="CustomerRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.SaleReturnMasters.Remove(this);
					}
					this._Customer.Entity = value;
					if ((value != null))
					{
						value.SaleReturnMasters.Add(this);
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
		/// On this link the parent's key members are named Id and CompanyRefid, and the company
		/// value below is read from that CompanyRefid property.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DepartmentRateNameMaster_SaleReturnMaster", Storage="_DepartmentRateNameMaster", ThisKey="DepartmentRateMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefid", IsForeignKey=true)]
		public DepartmentRateNameMaster DepartmentRateNameMaster
		{
			get
			{
				return this._DepartmentRateNameMaster.Entity;
			}
			set
			{
				DepartmentRateNameMaster previousValue = this._DepartmentRateNameMaster.Entity;
				if (((previousValue != value) 
							|| (this._DepartmentRateNameMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DepartmentRateNameMaster.Entity = null;
						previousValue.SaleReturnMasters.Remove(this);
					}
					this._DepartmentRateNameMaster.Entity = value;
					if ((value != null))
					{
						value.SaleReturnMasters.Add(this);
						this._DepartmentRateMasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefid;
					}
					else
					{
						this._DepartmentRateMasterRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("DepartmentRateNameMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_SaleReturnMaster", Storage="_SalesMan", ThisKey="salesmanRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.SaleReturnMasters.Remove(this);
					}
					this._SalesMan.Entity = value;
					if ((value != null))
					{
						value.SaleReturnMasters.Add(this);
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
		/// The original sale link uses SaleMasterRefId only, so assigning or clearing it leaves
		/// CompanyRefId untouched and the CompanyRefId setter does not check it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_SaleReturnMaster", Storage="_SaleMaster", ThisKey="SaleMasterRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.SaleReturnMasters.Remove(this);
					}
					this._SaleMaster.Entity = value;
					if ((value != null))
					{
						value.SaleReturnMasters.Add(this);
						this._SaleMasterRefId = value.Id;
					}
					else
					{
						// Clearing the sale makes the key null rather than 0, since the column is
						// nullable.
						this._SaleMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("SaleMaster");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name args before any field or reference changes, and also
		/// when child lines are attached or detached.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// The event is raised only when a handler is subscribed; with none, a setter simply
			// writes its field.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notice, each call allocates new args carrying the property or
		/// association name, so listeners can tell which member changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the SaleReturnAmountDetails set when a line is added. It first raises
		/// PropertyChanging on this object, then points the line's SaleReturnMaster reference at
		/// this row so both ends of the link agree.
		/// </summary>
		private void attach_SaleReturnAmountDetails(SaleReturnAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.SaleReturnMaster = this;
		}
		
		/// <summary>
		/// Called when a line is removed from the set; it raises PropertyChanging and then clears
		/// that line's back reference to this row.
		/// </summary>
		private void detach_SaleReturnAmountDetails(SaleReturnAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.SaleReturnMaster = null;
		}
		
		/// <summary>
		/// Same attach behaviour for item lines added to SaleReturnDetails.
		/// </summary>
		private void attach_SaleReturnDetails(SaleReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.SaleReturnMaster = this;
		}
		
		/// <summary>
		/// Same detach behaviour for item lines removed from SaleReturnDetails.
		/// </summary>
		private void detach_SaleReturnDetails(SaleReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.SaleReturnMaster = null;
		}
	}
}
