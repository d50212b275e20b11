/*
 * Maps one row of the dbo.SaleMaster table to an object that LINQ to SQL can query, track and
 * write back. Each scalar property wraps the private field named in its Column attribute. Each
 * setter raises PropertyChanging before a real change and PropertyChanged after it, so a tracking
 * context and any bound UI both see the edit. Nine EntitySet collections hold rows of other tables
 * whose key points at Id, and eight EntityRef references hold the rows this sale points at through
 * its key columns. The navigation setters and the attach/detach callbacks keep both sides of each
 * link and the key fields in step, and a key column backing a reference may only be set directly
 * while that reference is neither loaded nor assigned.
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

	/// <summary>
	/// Binds the class to dbo.SaleMaster: every property with a Column attribute becomes one column
	/// in the queries, INSERTs and UPDATEs the context builds, while the collection and reference
	/// properties carry Association attributes instead and are not columns themselves. The Storage
	/// value in each Column attribute names the field the mapping reads and writes, which is why
	/// every column keeps a matching private field below.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SaleMaster")]
	public class SaleMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance is handed to every PropertyChanging event raised by any
		/// SaleMaster, so raising that event allocates nothing; because it is shared, it carries
		/// the same property name whichever property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key; on a new object it stays 0 until the row has been
		/// inserted and the database value is copied back into it.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Key fields like this one are written two ways: through their own property, which refuses
		/// while the matching reference holds a value, and directly by the navigation setter, which
		/// keeps them equal to the referenced row's Id.
		/// </summary>
		private System.Nullable<int> _CustomerRefId;
		
		private int _SaleNo;
		
		private string _SaleNoDisplay;
		
		/// <summary>
		/// Non-nullable DateTime fields (this one, _saleorderDate, _Created_Date and
		/// _Modified_Date) start at DateTime.MinValue, year 1, which is earlier than the SQL
		/// DateTime type can hold (its range starts in 1753), so each needs a real value before an
		/// insert.
		/// </summary>
		private System.DateTime _SaleDate;
		
		private string _SaleType;
		
		private string _saleorderNo;
		
		private System.DateTime _saleorderDate;
		
		/// <summary>
		/// The decimal fields from here on map to Decimal(18,2) columns unless their attribute says
		/// otherwise; the class stores each one as given and computes none of them from the others.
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
		
		/// <summary>
		/// Quantity-style fields (_Nqty, _NFreeQty, _Npcs) and _ServiceTaxPer map to Decimal(18,3),
		/// keeping three decimal places where the money fields keep two.
		/// </summary>
		private decimal _Nqty;
		
		private int _Nitems;
		
		private decimal _TotalCRMPoints;
		
		private decimal _TotalCRMValue;
		
		private decimal _CreditBalance;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _CouponExcessAmt;
		
		private int _ShiftCode;
		
		private decimal _NFreeQty;
		
		private int _HomeDelivery;
		
		private decimal _Npcs;
		
		private decimal _BillDiscount;
		
		private decimal _BillDiscountDis_per;
		
		private decimal _GrossamtNew;
		
		private decimal _schargePer;
		
		private int _Encash;
		
		private decimal _OpeningBalance;
		
		private decimal _BillAmount;
		
		private decimal _PaidAmount;
		
		private decimal _ClosingingBalance;
		
		private System.Nullable<int> _QuotoRefid;
		
		private System.Nullable<int> _DCRefid;
		
		private string _DriverName;
		
		private string _CourierName;
		
		private string _CourierNo;
		
		private string _VehicleNo;
		
		private decimal _FreightCharges;
		
		private decimal _OldBillAmount;
		
		private int _CompanyRefId;
		
		private int _OnineOrder;
		
		/// <summary>
		/// Nullable DateTime fields such as this one start as null and are stored as NULL, so
		/// unlike _SaleDate they may be left unset on insert.
		/// </summary>
		private System.Nullable<System.DateTime> _OnlineDeliveryDate;
		
		private int _OnlineOrderNo;
		
		private System.Nullable<int> _DepartmentRateMasterRefId;
		
		private decimal _AdvanceAmt;
		
		private decimal _ServiceTaxPer;
		
		private decimal _ServiceTaxAmount;
		
		private System.Nullable<System.DateTime> _Duedate;
		
		private string _BillLanguage;
		
		private string _DCustomerName;
		
		private string _DAddress1;
		
		private string _DAddress2;
		
		private string _DCity;
		
		private string _DPincode;
		
		private string _DPhone;
		
		private System.Nullable<System.DateTime> _PONoDate;
		
		private System.Nullable<System.DateTime> _LRNoDate;
		
		private System.Nullable<System.DateTime> _popupdate;
		
		private decimal _CTAmount;
		
		private decimal _STAmount;
		
		private int _IGSTBill;
		
		private decimal _CESSAmount;
		
		private decimal _OpeningPoint;
		
		private decimal _OpeningValue;
		
		private decimal _BillPoint;
		
		private decimal _BillValue;
		
		private decimal _UsedPoint;
		
		private decimal _Usedvalue;
		
		private decimal _Closingpoint;
		
		private decimal _ClosingValue;
		
		private decimal _Otherplus;
		
		private string _PONO;
		
		private string _DCNo;
		
		private string _DCDate;
		
		private string _LRNo;
		
		private string _TransportName;
		
		private string _Through;
		
		private string _BillSaleType;
		
		private string _PONoDateNew;
		
		private string _LRNoDateNew;
		
		private decimal _Debit;
		
		private decimal _Credit;
		
		private int _BillDisLog;
		
		private bool _ReportOnline;
		
		private string _MobileRefid;
		
		private bool _BillSettleStatus;
		
		private string _AckNo;
		
		private string _Irn;
		
		private string _SignedQRCode;
		
		private string _EwbNo;
		
		private string _EwbDt;
		
		private string _EwbValidTill;
		
		/// <summary>
		/// Unlike the other key fields, this one has no EntityRef beside it, so its property
		/// carries no guard and no navigation setter ever writes it.
		/// </summary>
		private System.Nullable<int> _SubCustomerRefid;
		
		private string _DGSTIN;
		
		/// <summary>
		/// Nullable Guid backed by a UniqueIdentifier column; it starts as null and nothing in the
		/// class fills it in.
		/// </summary>
		private System.Nullable<System.Guid> _UpdateId;
		
		private System.Nullable<int> _MirrorUpdate;
		
		/// <summary>
		/// The nine EntitySet fields hold child rows whose foreign key equals this sale's Id; each
		/// is created once in the constructor with its callbacks and never replaced, since the
		/// matching property setters only swap contents.
		/// </summary>
		private EntitySet<EncashmentMaster> _EncashmentMasters;
		
		private EntitySet<EstimateMaster> _EstimateMasters;
		
		private EntitySet<Receipt> _Receipts;
		
		private EntitySet<SaleAmountDetail> _SaleAmountDetails;
		
		private EntitySet<SaleCardAmountDetail> _SaleCardAmountDetails;
		
		private EntitySet<SaleDetail> _SaleDetails;
		
		private EntitySet<SaleModifiedMaster> _SaleModifiedMasters;
		
		private EntitySet<SaleReprintCount> _SaleReprintCounts;
		
		private EntitySet<SaleReturnMaster> _SaleReturnMasters;
		
		/// <summary>
		/// The eight EntityRef fields are structs; left at their default they hold no entity and
		/// report HasLoadedOrAssignedValue as false, the only state in which the matching key
		/// property may still be set directly.
		/// </summary>
		private EntityRef<Cashier> _Cashier;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<Counter> _Counter;
		
		private EntityRef<Customer> _Customer;
		
		private EntityRef<DCMaster> _DCMaster;
		
		private EntityRef<DepartmentRateNameMaster> _DepartmentRateNameMaster;
		
		private EntityRef<QuotoMaster> _QuotoMaster;
		
		private EntityRef<SalesMan> _SalesMan;
		
		/// <summary>
		/// Runs for every new SaleMaster, including objects the context builds when reading rows,
		/// so the collection callbacks below are always in place before any item is added.
		/// </summary>
		public SaleMaster()
		{
			// Each EntitySet receives an attach callback, run when an item enters the set, and a
			// detach callback, run when one leaves; they point the child back at this sale or
			// clear that pointer, so one Add or Remove keeps both sides consistent.
			this._EncashmentMasters = new EntitySet<EncashmentMaster>(new Action<EncashmentMaster>(this.attach_EncashmentMasters), new Action<EncashmentMaster>(this.detach_EncashmentMasters));
			this._EstimateMasters = new EntitySet<EstimateMaster>(new Action<EstimateMaster>(this.attach_EstimateMasters), new Action<EstimateMaster>(this.detach_EstimateMasters));
			this._Receipts = new EntitySet<Receipt>(new Action<Receipt>(this.attach_Receipts), new Action<Receipt>(this.detach_Receipts));
			this._SaleAmountDetails = new EntitySet<SaleAmountDetail>(new Action<SaleAmountDetail>(this.attach_SaleAmountDetails), new Action<SaleAmountDetail>(this.detach_SaleAmountDetails));
			this._SaleCardAmountDetails = new EntitySet<SaleCardAmountDetail>(new Action<SaleCardAmountDetail>(this.attach_SaleCardAmountDetails), new Action<SaleCardAmountDetail>(this.detach_SaleCardAmountDetails));
			// Example: for a new SaleDetail d, sale.SaleDetails.Add(d) runs attach_SaleDetails(d),
			// which raises PropertyChanging on the sale and then sets d.SaleMaster to the sale,
			// with no second call needed.
			this._SaleDetails = new EntitySet<SaleDetail>(new Action<SaleDetail>(this.attach_SaleDetails), new Action<SaleDetail>(this.detach_SaleDetails));
			this._SaleModifiedMasters = new EntitySet<SaleModifiedMaster>(new Action<SaleModifiedMaster>(this.attach_SaleModifiedMasters), new Action<SaleModifiedMaster>(this.detach_SaleModifiedMasters));
			this._SaleReprintCounts = new EntitySet<SaleReprintCount>(new Action<SaleReprintCount>(this.attach_SaleReprintCounts), new Action<SaleReprintCount>(this.detach_SaleReprintCounts));
			// Same wiring for returns: removing a SaleReturnMaster from this set runs
			// detach_SaleReturnMasters, which sets that item's SaleMaster to null.
			this._SaleReturnMasters = new EntitySet<SaleReturnMaster>(new Action<SaleReturnMaster>(this.attach_SaleReturnMasters), new Action<SaleReturnMaster>(this.detach_SaleReturnMasters));
			// Starting each reference at its default means it holds no entity and counts as
			// neither loaded nor assigned, so key properties such as CashierRefId can be set
			// freely until a reference is read or assigned.
			this._Cashier = default(EntityRef<Cashier>);
			this._Company = default(EntityRef<Company>);
			this._Counter = default(EntityRef<Counter>);
			this._Customer = default(EntityRef<Customer>);
			this._DCMaster = default(EntityRef<DCMaster>);
			this._DepartmentRateNameMaster = default(EntityRef<DepartmentRateNameMaster>);
			this._QuotoMaster = default(EntityRef<QuotoMaster>);
			this._SalesMan = default(EntityRef<SalesMan>);
		}
		
		/// <summary>
		/// The key is an IDENTITY column: because it is database-generated it is left out of the
		/// INSERT, and AutoSync.OnInsert copies the new value back into _Id right after the insert.
		/// It is also the primary key the context uses to tell tracked rows apart, so it is not
		/// meant to change on a row already stored.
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
				// The inequality test turns assigning the current value into a no-op: no events
				// fire and the context records no change. Every setter below follows this same
				// compare, notify, store, notify pattern.
				if ((this._Id != value))
				{
					// PropertyChanging must fire before the field is overwritten so a tracking
					// context can still read the old value; moving it after the assignment would
					// hand the context the new value as if it were the original.
					this.SendPropertyChanging();
					this._Id = value;
					// The name passed must equal the property name exactly, since listeners
					// compare it as text to decide which binding to refresh.
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Nullable key: null means the sale has no customer and is stored as NULL; a number must
		/// match an existing customer's Id for the reference to resolve.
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
					// Once _Customer has been loaded or assigned, a different key must go through
					// the Customer property so the object and the number cannot disagree.
					// Assigning the value the key already has never reaches this test, because the
					// equality check above returns first.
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
		/// Plain Int NOT NULL number; nothing in the class assigns or checks it, so any numbering
		/// or uniqueness rule has to come from the caller or the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleNo", DbType="Int NOT NULL")]
		public int SaleNo
		{
			get
			{
				return this._SaleNo;
			}
			set
			{
				if ((this._SaleNo != value))
				{
					this.SendPropertyChanging();
					this._SaleNo = value;
					this.SendPropertyChanged("SaleNo");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column: a new object starts with null here, so it
		/// must be given a string of at most 100 characters before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleNoDisplay", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string SaleNoDisplay
		{
			get
			{
				return this._SaleNoDisplay;
			}
			set
			{
				if ((this._SaleNoDisplay != value))
				{
					this.SendPropertyChanging();
					this._SaleNoDisplay = value;
					this.SendPropertyChanged("SaleNoDisplay");
				}
			}
		}
		
		/// <summary>
		/// DateTime equality compares ticks only, so moving the time by one second counts as a
		/// change, while changing only the Kind of an otherwise equal value does not raise events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleDate", DbType="DateTime NOT NULL")]
		public System.DateTime SaleDate
		{
			get
			{
				return this._SaleDate;
			}
			set
			{
				if ((this._SaleDate != value))
				{
					this.SendPropertyChanging();
					this._SaleDate = value;
					this.SendPropertyChanged("SaleDate");
				}
			}
		}
		
		/// <summary>
		/// String comparison here is exact and case-sensitive: changing "cash" to "Cash" counts as
		/// a change and raises both events. The column is NOT NULL and holds at most 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SaleType
		{
			get
			{
				return this._SaleType;
			}
			set
			{
				if ((this._SaleType != value))
				{
					this.SendPropertyChanging();
					this._SaleType = value;
					this.SendPropertyChanged("SaleType");
				}
			}
		}
		
		/// <summary>
		/// Nullable text of up to 50 characters; null is stored as NULL.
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
		/// Although the order number above may be null, this date column is NOT NULL, so even a
		/// sale with no order number needs a real date here before insert.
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
		/// Decimal(18,2) allows at most 16 digits before the point and 2 after, up to
		/// 9999999999999999.99. The setter compares numerically, so replacing 1.5 with 1.50 counts
		/// as no change and raises nothing.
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
		
		/// <summary>
		/// Stored exactly as set; changing this or any other add or deduct amount does not update
		/// Grossamt or NetAmount, which the caller must keep consistent.
		/// </summary>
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
		
		/// <summary>
		/// Held with two decimal places like the money fields; nothing in the class relates it to
		/// discamount.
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
		
		/// <summary>
		/// Others_A, Others_B and Others_C are three independent Decimal(18,2) NOT NULL columns
		/// with no link to each other or to the totals.
		/// </summary>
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
		
		/// <summary>
		/// Setting this is not checked against Grossamt or the add and deduct fields above; the
		/// class never derives one total from another.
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
		/// Int NOT NULL key guarded by _Cashier. Because it is not nullable, setting Cashier to
		/// null leaves 0 here rather than null.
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
		
		/// <summary>
		/// Nullable key guarded by _Counter; setting Counter to null writes null here, not 0.
		/// </summary>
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
		
		/// <summary>
		/// The lowercase name matters: the SalesMan association's ThisKey refers to it as written,
		/// and its guard checks _SalesMan.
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
		
		/// <summary>
		/// The nullable VarChar(50) columns from here to Phone accept null, stored as NULL, or
		/// strings of at most 50 characters.
		/// </summary>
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
		/// Up to 500 characters, the widest of the plain VarChar columns.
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
		
		/// <summary>
		/// DeleteStatus, ModifiedStatus and LocalDBStatus are plain ints with no range check here;
		/// what each number means is set by the code that writes them.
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
					this.SendPropertyChanging();
					this._DeleteStatus = value;
					this.SendPropertyChanged("DeleteStatus");
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 200 characters, and stored independently of DeleteStatus; setting one
		/// leaves the other unchanged.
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
		
		/// <summary>
		/// Cashtender, Cashrecevier and TodaySaving are independent Decimal(18,2) NOT NULL columns;
		/// no change or saving is computed here.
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
		/// Three decimal places: 2.125 fits exactly, while a fourth place such as 2.1255 is more
		/// than the column holds.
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
		
		/// <summary>
		/// Int NOT NULL count kept separately from SaleDetails; adding or removing detail rows does
		/// not update it.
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
					this.SendPropertyChanging();
					this._Nitems = value;
					this.SendPropertyChanged("Nitems");
				}
			}
		}
		
		/// <summary>
		/// TotalCRMPoints and TotalCRMValue are stored as given; neither is derived from the point
		/// and value fields further down.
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
		
		/// <summary>
		/// Nothing here stamps the created or modified fields, so they keep their defaults until
		/// the caller sets them, and this DateTime must be set before insert.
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
					this.SendPropertyChanging();
					this._Created_Date = value;
					this.SendPropertyChanged("Created_Date");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL with CanBeNull=false and up to 200 characters; a new object holds null here
		/// until it is assigned.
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
		/// Changing another property does not touch Modified_Date or Modified_By; each changes only
		/// when it is set itself.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CouponExcessAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal CouponExcessAmt
		{
			get
			{
				return this._CouponExcessAmt;
			}
			set
			{
				if ((this._CouponExcessAmt != value))
				{
					this.SendPropertyChanging();
					this._CouponExcessAmt = value;
					this.SendPropertyChanged("CouponExcessAmt");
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
		
		/// <summary>
		/// Decimal(18,3), three places like Nqty and Npcs, and stored separately from them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NFreeQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal NFreeQty
		{
			get
			{
				return this._NFreeQty;
			}
			set
			{
				if ((this._NFreeQty != value))
				{
					this.SendPropertyChanging();
					this._NFreeQty = value;
					this.SendPropertyChanged("NFreeQty");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL flag-like value with no range check in the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HomeDelivery", DbType="Int NOT NULL")]
		public int HomeDelivery
		{
			get
			{
				return this._HomeDelivery;
			}
			set
			{
				if ((this._HomeDelivery != value))
				{
					this.SendPropertyChanging();
					this._HomeDelivery = value;
					this.SendPropertyChanged("HomeDelivery");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Npcs", DbType="Decimal(18,3) NOT NULL")]
		public decimal Npcs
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
		
		/// <summary>
		/// BillDiscount and BillDiscountDis_per are separate Decimal(18,2) columns; neither is
		/// computed from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDiscount", DbType="Decimal(18,2) NOT NULL")]
		public decimal BillDiscount
		{
			get
			{
				return this._BillDiscount;
			}
			set
			{
				if ((this._BillDiscount != value))
				{
					this.SendPropertyChanging();
					this._BillDiscount = value;
					this.SendPropertyChanged("BillDiscount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDiscountDis_per", DbType="Decimal(18,2) NOT NULL")]
		public decimal BillDiscountDis_per
		{
			get
			{
				return this._BillDiscountDis_per;
			}
			set
			{
				if ((this._BillDiscountDis_per != value))
				{
					this.SendPropertyChanging();
					this._BillDiscountDis_per = value;
					this.SendPropertyChanged("BillDiscountDis_per");
				}
			}
		}
		
		/// <summary>
		/// Stored separately from Grossamt; setting one leaves the other as it was.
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
					this.SendPropertyChanging();
					this._GrossamtNew = value;
					this.SendPropertyChanged("GrossamtNew");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_schargePer", DbType="Decimal(18,2) NOT NULL")]
		public decimal schargePer
		{
			get
			{
				return this._schargePer;
			}
			set
			{
				if ((this._schargePer != value))
				{
					this.SendPropertyChanging();
					this._schargePer = value;
					this.SendPropertyChanged("schargePer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Encash", DbType="Int NOT NULL")]
		public int Encash
		{
			get
			{
				return this._Encash;
			}
			set
			{
				if ((this._Encash != value))
				{
					this.SendPropertyChanging();
					this._Encash = value;
					this.SendPropertyChanged("Encash");
				}
			}
		}
		
		/// <summary>
		/// OpeningBalance, BillAmount, PaidAmount and ClosingingBalance are four independent
		/// columns; the class never computes the closing figure from the others.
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
					this.SendPropertyChanging();
					this._OpeningBalance = value;
					this.SendPropertyChanged("OpeningBalance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal BillAmount
		{
			get
			{
				return this._BillAmount;
			}
			set
			{
				if ((this._BillAmount != value))
				{
					this.SendPropertyChanging();
					this._BillAmount = value;
					this.SendPropertyChanged("BillAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaidAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal PaidAmount
		{
			get
			{
				return this._PaidAmount;
			}
			set
			{
				if ((this._PaidAmount != value))
				{
					this.SendPropertyChanging();
					this._PaidAmount = value;
					this.SendPropertyChanged("PaidAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClosingingBalance", DbType="Decimal(18,2) NOT NULL")]
		public decimal ClosingingBalance
		{
			get
			{
				return this._ClosingingBalance;
			}
			set
			{
				if ((this._ClosingingBalance != value))
				{
					this.SendPropertyChanging();
					this._ClosingingBalance = value;
					this.SendPropertyChanged("ClosingingBalance");
				}
			}
		}
		
		/// <summary>
		/// Nullable key guarded by _QuotoMaster; once that reference is loaded or assigned, change
		/// the link through QuotoMaster instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuotoRefid", DbType="Int")]
		public System.Nullable<int> QuotoRefid
		{
			get
			{
				return this._QuotoRefid;
			}
			set
			{
				if ((this._QuotoRefid != value))
				{
					if (this._QuotoMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._QuotoRefid = value;
					this.SendPropertyChanged("QuotoRefid");
				}
			}
		}
		
		/// <summary>
		/// Nullable key guarded by _DCMaster; it is not tied to the DCNo and DCDate text columns,
		/// which are stored on their own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCRefid", DbType="Int")]
		public System.Nullable<int> DCRefid
		{
			get
			{
				return this._DCRefid;
			}
			set
			{
				if ((this._DCRefid != value))
				{
					if (this._DCMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DCRefid = value;
					this.SendPropertyChanged("DCRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriverName", DbType="VarChar(50)")]
		public string DriverName
		{
			get
			{
				return this._DriverName;
			}
			set
			{
				if ((this._DriverName != value))
				{
					this.SendPropertyChanging();
					this._DriverName = value;
					this.SendPropertyChanged("DriverName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CourierName", DbType="VarChar(50)")]
		public string CourierName
		{
			get
			{
				return this._CourierName;
			}
			set
			{
				if ((this._CourierName != value))
				{
					this.SendPropertyChanging();
					this._CourierName = value;
					this.SendPropertyChanged("CourierName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CourierNo", DbType="VarChar(50)")]
		public string CourierNo
		{
			get
			{
				return this._CourierNo;
			}
			set
			{
				if ((this._CourierNo != value))
				{
					this.SendPropertyChanging();
					this._CourierNo = value;
					this.SendPropertyChanged("CourierNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleNo", DbType="VarChar(50)")]
		public string VehicleNo
		{
			get
			{
				return this._VehicleNo;
			}
			set
			{
				if ((this._VehicleNo != value))
				{
					this.SendPropertyChanging();
					this._VehicleNo = value;
					this.SendPropertyChanged("VehicleNo");
				}
			}
		}
		
		/// <summary>
		/// FreightCharges and OldBillAmount are stored as given and are not folded into any other
		/// amount by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreightCharges", DbType="Decimal(18,2) NOT NULL")]
		public decimal FreightCharges
		{
			get
			{
				return this._FreightCharges;
			}
			set
			{
				if ((this._FreightCharges != value))
				{
					this.SendPropertyChanging();
					this._FreightCharges = value;
					this.SendPropertyChanged("FreightCharges");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldBillAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal OldBillAmount
		{
			get
			{
				return this._OldBillAmount;
			}
			set
			{
				if ((this._OldBillAmount != value))
				{
					this.SendPropertyChanging();
					this._OldBillAmount = value;
					this.SendPropertyChanged("OldBillAmount");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL key guarded by _Company; because that association has DeleteOnNull,
		/// clearing the link through Company has wider effects than setting this number.
		/// </summary>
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
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL value; the property name must match the Storage field's spelling as written
		/// for the mapping to find it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnineOrder", DbType="Int NOT NULL")]
		public int OnineOrder
		{
			get
			{
				return this._OnineOrder;
			}
			set
			{
				if ((this._OnineOrder != value))
				{
					this.SendPropertyChanging();
					this._OnineOrder = value;
					this.SendPropertyChanged("OnineOrder");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime: null is stored as NULL, so unlike SaleDate it may be left unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnlineDeliveryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OnlineDeliveryDate
		{
			get
			{
				return this._OnlineDeliveryDate;
			}
			set
			{
				if ((this._OnlineDeliveryDate != value))
				{
					this.SendPropertyChanging();
					this._OnlineDeliveryDate = value;
					this.SendPropertyChanged("OnlineDeliveryDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnlineOrderNo", DbType="Int NOT NULL")]
		public int OnlineOrderNo
		{
			get
			{
				return this._OnlineOrderNo;
			}
			set
			{
				if ((this._OnlineOrderNo != value))
				{
					this.SendPropertyChanging();
					this._OnlineOrderNo = value;
					this.SendPropertyChanged("OnlineOrderNo");
				}
			}
		}
		
		/// <summary>
		/// Nullable key whose reference is named DepartmentRateNameMaster; the guard checks that
		/// reference, and once it is loaded or assigned, changes must go through it.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdvanceAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal AdvanceAmt
		{
			get
			{
				return this._AdvanceAmt;
			}
			set
			{
				if ((this._AdvanceAmt != value))
				{
					this.SendPropertyChanging();
					this._AdvanceAmt = value;
					this.SendPropertyChanged("AdvanceAmt");
				}
			}
		}
		
		/// <summary>
		/// Three decimal places, unlike ServiceTaxAmount below with two; neither is derived from
		/// the other here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceTaxPer", DbType="Decimal(18,3) NOT NULL")]
		public decimal ServiceTaxPer
		{
			get
			{
				return this._ServiceTaxPer;
			}
			set
			{
				if ((this._ServiceTaxPer != value))
				{
					this.SendPropertyChanging();
					this._ServiceTaxPer = value;
					this.SendPropertyChanged("ServiceTaxPer");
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
					this.SendPropertyChanging();
					this._ServiceTaxAmount = value;
					this.SendPropertyChanged("ServiceTaxAmount");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime; comparing null with null counts as no change, while null against a
		/// date counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Duedate", DbType="DateTime")]
		public System.Nullable<System.DateTime> Duedate
		{
			get
			{
				return this._Duedate;
			}
			set
			{
				if ((this._Duedate != value))
				{
					this.SendPropertyChanging();
					this._Duedate = value;
					this.SendPropertyChanged("Duedate");
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 100 characters, stored as plain text with no check against any fixed
		/// list.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillLanguage", DbType="VarChar(100)")]
		public string BillLanguage
		{
			get
			{
				return this._BillLanguage;
			}
			set
			{
				if ((this._BillLanguage != value))
				{
					this.SendPropertyChanging();
					this._BillLanguage = value;
					this.SendPropertyChanged("BillLanguage");
				}
			}
		}
		
		/// <summary>
		/// The D-prefixed name, address, city, pincode and phone columns are stored apart from the
		/// unprefixed ones above; setting either group leaves the other unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCustomerName", DbType="VarChar(50)")]
		public string DCustomerName
		{
			get
			{
				return this._DCustomerName;
			}
			set
			{
				if ((this._DCustomerName != value))
				{
					this.SendPropertyChanging();
					this._DCustomerName = value;
					this.SendPropertyChanged("DCustomerName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DAddress1", DbType="VarChar(50)")]
		public string DAddress1
		{
			get
			{
				return this._DAddress1;
			}
			set
			{
				if ((this._DAddress1 != value))
				{
					this.SendPropertyChanging();
					this._DAddress1 = value;
					this.SendPropertyChanged("DAddress1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DAddress2", DbType="VarChar(50)")]
		public string DAddress2
		{
			get
			{
				return this._DAddress2;
			}
			set
			{
				if ((this._DAddress2 != value))
				{
					this.SendPropertyChanging();
					this._DAddress2 = value;
					this.SendPropertyChanged("DAddress2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCity", DbType="VarChar(50)")]
		public string DCity
		{
			get
			{
				return this._DCity;
			}
			set
			{
				if ((this._DCity != value))
				{
					this.SendPropertyChanging();
					this._DCity = value;
					this.SendPropertyChanged("DCity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DPincode", DbType="VarChar(50)")]
		public string DPincode
		{
			get
			{
				return this._DPincode;
			}
			set
			{
				if ((this._DPincode != value))
				{
					this.SendPropertyChanging();
					this._DPincode = value;
					this.SendPropertyChanged("DPincode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DPhone", DbType="VarChar(50)")]
		public string DPhone
		{
			get
			{
				return this._DPhone;
			}
			set
			{
				if ((this._DPhone != value))
				{
					this.SendPropertyChanging();
					this._DPhone = value;
					this.SendPropertyChanged("DPhone");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime, separate from the PONoDateNew text column further down; the class
		/// keeps no sync between the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PONoDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PONoDate
		{
			get
			{
				return this._PONoDate;
			}
			set
			{
				if ((this._PONoDate != value))
				{
					this.SendPropertyChanging();
					this._PONoDate = value;
					this.SendPropertyChanged("PONoDate");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime, separate from LRNoDateNew, which holds text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LRNoDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LRNoDate
		{
			get
			{
				return this._LRNoDate;
			}
			set
			{
				if ((this._LRNoDate != value))
				{
					this.SendPropertyChanging();
					this._LRNoDate = value;
					this.SendPropertyChanged("LRNoDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_popupdate", DbType="DateTime")]
		public System.Nullable<System.DateTime> popupdate
		{
			get
			{
				return this._popupdate;
			}
			set
			{
				if ((this._popupdate != value))
				{
					this.SendPropertyChanging();
					this._popupdate = value;
					this.SendPropertyChanged("popupdate");
				}
			}
		}
		
		/// <summary>
		/// CTAmount, STAmount and CESSAmount are independent Decimal(18,2) NOT NULL columns;
		/// IGSTBill below does not change or check them.
		/// </summary>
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
		
		/// <summary>
		/// Int NOT NULL with no range check; nothing in the class ties its value to the tax
		/// amounts.
		/// </summary>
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
		
		/// <summary>
		/// The opening, bill, used and closing point and value columns are each stored as set; no
		/// arithmetic between them happens here.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedPoint", DbType="Decimal(18,2) NOT NULL")]
		public decimal UsedPoint
		{
			get
			{
				return this._UsedPoint;
			}
			set
			{
				if ((this._UsedPoint != value))
				{
					this.SendPropertyChanging();
					this._UsedPoint = value;
					this.SendPropertyChanged("UsedPoint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Usedvalue", DbType="Decimal(18,2) NOT NULL")]
		public decimal Usedvalue
		{
			get
			{
				return this._Usedvalue;
			}
			set
			{
				if ((this._Usedvalue != value))
				{
					this.SendPropertyChanging();
					this._Usedvalue = value;
					this.SendPropertyChanged("Usedvalue");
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
		
		/// <summary>
		/// Decimal(18,2) NOT NULL, stored independently of the Others_A to Others_C columns.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PONO", DbType="VarChar(50)")]
		public string PONO
		{
			get
			{
				return this._PONO;
			}
			set
			{
				if ((this._PONO != value))
				{
					this.SendPropertyChanging();
					this._PONO = value;
					this.SendPropertyChanged("PONO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCNo", DbType="VarChar(50)")]
		public string DCNo
		{
			get
			{
				return this._DCNo;
			}
			set
			{
				if ((this._DCNo != value))
				{
					this.SendPropertyChanging();
					this._DCNo = value;
					this.SendPropertyChanged("DCNo");
				}
			}
		}
		
		/// <summary>
		/// Held as VarChar(50) text, not a DateTime, so no date parsing or range check applies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCDate", DbType="VarChar(50)")]
		public string DCDate
		{
			get
			{
				return this._DCDate;
			}
			set
			{
				if ((this._DCDate != value))
				{
					this.SendPropertyChanging();
					this._DCDate = value;
					this.SendPropertyChanged("DCDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LRNo", DbType="VarChar(50)")]
		public string LRNo
		{
			get
			{
				return this._LRNo;
			}
			set
			{
				if ((this._LRNo != value))
				{
					this.SendPropertyChanging();
					this._LRNo = value;
					this.SendPropertyChanged("LRNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransportName", DbType="VarChar(50)")]
		public string TransportName
		{
			get
			{
				return this._TransportName;
			}
			set
			{
				if ((this._TransportName != value))
				{
					this.SendPropertyChanging();
					this._TransportName = value;
					this.SendPropertyChanged("TransportName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Through", DbType="VarChar(50)")]
		public string Through
		{
			get
			{
				return this._Through;
			}
			set
			{
				if ((this._Through != value))
				{
					this.SendPropertyChanging();
					this._Through = value;
					this.SendPropertyChanged("Through");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillSaleType", DbType="VarChar(50)")]
		public string BillSaleType
		{
			get
			{
				return this._BillSaleType;
			}
			set
			{
				if ((this._BillSaleType != value))
				{
					this.SendPropertyChanging();
					this._BillSaleType = value;
					this.SendPropertyChanged("BillSaleType");
				}
			}
		}
		
		/// <summary>
		/// Text column kept separately from the PONoDate DateTime column; setting one leaves the
		/// other untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PONoDateNew", DbType="VarChar(50)")]
		public string PONoDateNew
		{
			get
			{
				return this._PONoDateNew;
			}
			set
			{
				if ((this._PONoDateNew != value))
				{
					this.SendPropertyChanging();
					this._PONoDateNew = value;
					this.SendPropertyChanged("PONoDateNew");
				}
			}
		}
		
		/// <summary>
		/// Text counterpart of LRNoDate, stored separately with no sync between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LRNoDateNew", DbType="VarChar(50)")]
		public string LRNoDateNew
		{
			get
			{
				return this._LRNoDateNew;
			}
			set
			{
				if ((this._LRNoDateNew != value))
				{
					this.SendPropertyChanging();
					this._LRNoDateNew = value;
					this.SendPropertyChanged("LRNoDateNew");
				}
			}
		}
		
		/// <summary>
		/// Debit and Credit are two independent Decimal(18,2) NOT NULL columns; neither is derived
		/// from the balance fields.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDisLog", DbType="Int NOT NULL")]
		public int BillDisLog
		{
			get
			{
				return this._BillDisLog;
			}
			set
			{
				if ((this._BillDisLog != value))
				{
					this.SendPropertyChanging();
					this._BillDisLog = value;
					this.SendPropertyChanged("BillDisLog");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL mapped to bool; a new object starts with false.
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
		/// Text up to 50 characters despite the name; it is not a key and carries no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MobileRefid", DbType="VarChar(50)")]
		public string MobileRefid
		{
			get
			{
				return this._MobileRefid;
			}
			set
			{
				if ((this._MobileRefid != value))
				{
					this.SendPropertyChanging();
					this._MobileRefid = value;
					this.SendPropertyChanged("MobileRefid");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL mapped to bool, false on a new object; PaidAmount and the balances do not
		/// set it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillSettleStatus", DbType="Bit NOT NULL")]
		public bool BillSettleStatus
		{
			get
			{
				return this._BillSettleStatus;
			}
			set
			{
				if ((this._BillSettleStatus != value))
				{
					this.SendPropertyChanging();
					this._BillSettleStatus = value;
					this.SendPropertyChanged("BillSettleStatus");
				}
			}
		}
		
		/// <summary>
		/// AckNo and Irn are nullable VarChar(100) text columns stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AckNo", DbType="VarChar(100)")]
		public string AckNo
		{
			get
			{
				return this._AckNo;
			}
			set
			{
				if ((this._AckNo != value))
				{
					this.SendPropertyChanging();
					this._AckNo = value;
					this.SendPropertyChanged("AckNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Irn", DbType="VarChar(100)")]
		public string Irn
		{
			get
			{
				return this._Irn;
			}
			set
			{
				if ((this._Irn != value))
				{
					this.SendPropertyChanging();
					this._Irn = value;
					this.SendPropertyChanged("Irn");
				}
			}
		}
		
		/// <summary>
		/// The only NVarChar column in the class, so it stores Unicode text, up to 3800 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignedQRCode", DbType="NVarChar(3800)")]
		public string SignedQRCode
		{
			get
			{
				return this._SignedQRCode;
			}
			set
			{
				if ((this._SignedQRCode != value))
				{
					this.SendPropertyChanging();
					this._SignedQRCode = value;
					this.SendPropertyChanged("SignedQRCode");
				}
			}
		}
		
		/// <summary>
		/// EwbNo, EwbDt and EwbValidTill are all VarChar(100) text; the date-like ones are not
		/// parsed or checked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EwbNo", DbType="VarChar(100)")]
		public string EwbNo
		{
			get
			{
				return this._EwbNo;
			}
			set
			{
				if ((this._EwbNo != value))
				{
					this.SendPropertyChanging();
					this._EwbNo = value;
					this.SendPropertyChanged("EwbNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EwbDt", DbType="VarChar(100)")]
		public string EwbDt
		{
			get
			{
				return this._EwbDt;
			}
			set
			{
				if ((this._EwbDt != value))
				{
					this.SendPropertyChanging();
					this._EwbDt = value;
					this.SendPropertyChanged("EwbDt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EwbValidTill", DbType="VarChar(100)")]
		public string EwbValidTill
		{
			get
			{
				return this._EwbValidTill;
			}
			set
			{
				if ((this._EwbValidTill != value))
				{
					this.SendPropertyChanging();
					this._EwbValidTill = value;
					this.SendPropertyChanged("EwbValidTill");
				}
			}
		}
		
		/// <summary>
		/// No guard here because no reference is mapped on this key; changing it affects only the
		/// stored number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubCustomerRefid", DbType="Int")]
		public System.Nullable<int> SubCustomerRefid
		{
			get
			{
				return this._SubCustomerRefid;
			}
			set
			{
				if ((this._SubCustomerRefid != value))
				{
					this.SendPropertyChanging();
					this._SubCustomerRefid = value;
					this.SendPropertyChanged("SubCustomerRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DGSTIN", DbType="VarChar(50)")]
		public string DGSTIN
		{
			get
			{
				return this._DGSTIN;
			}
			set
			{
				if ((this._DGSTIN != value))
				{
					this.SendPropertyChanging();
					this._DGSTIN = value;
					this.SendPropertyChanged("DGSTIN");
				}
			}
		}
		
		/// <summary>
		/// Nullable Guid compared with lifted inequality: null to null is no change, while null to
		/// any Guid, or one Guid to another, raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> UpdateId
		{
			get
			{
				return this._UpdateId;
			}
			set
			{
				if ((this._UpdateId != value))
				{
					this.SendPropertyChanging();
					this._UpdateId = value;
					this.SendPropertyChanged("UpdateId");
				}
			}
		}
		
		/// <summary>
		/// Nullable int with no range check; null is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MirrorUpdate", DbType="Int")]
		public System.Nullable<int> MirrorUpdate
		{
			get
			{
				return this._MirrorUpdate;
			}
			set
			{
				if ((this._MirrorUpdate != value))
				{
					this.SendPropertyChanging();
					this._MirrorUpdate = value;
					this.SendPropertyChanged("MirrorUpdate");
				}
			}
		}
		
		/// <summary>
		/// OtherKey here is SaleMasterRefid with a lowercase "id", unlike the SaleMasterRefId used
		/// by the other eight sets; each must match the child's mapped property name exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_EncashmentMaster", Storage="_EncashmentMasters", ThisKey="Id", OtherKey="SaleMasterRefid")]
		public EntitySet<EncashmentMaster> EncashmentMasters
		{
			get
			{
				return this._EncashmentMasters;
			}
			set
			{
				// Assign replaces the set's contents with the given items: each item dropped runs
				// detach_EncashmentMasters and each item added runs attach_EncashmentMasters, so
				// their back references follow.
				this._EncashmentMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_EstimateMaster", Storage="_EstimateMasters", ThisKey="Id", OtherKey="SaleMasterRefId")]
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
		/// Receipts link by SaleMasterRefId to this Id; adding one through this set also points its
		/// SaleMaster at this sale through the attach callback.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_Receipt", Storage="_Receipts", ThisKey="Id", OtherKey="SaleMasterRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_SaleAmountDetail", Storage="_SaleAmountDetails", ThisKey="Id", OtherKey="SaleMasterRefId")]
		public EntitySet<SaleAmountDetail> SaleAmountDetails
		{
			get
			{
				return this._SaleAmountDetails;
			}
			set
			{
				this._SaleAmountDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_SaleCardAmountDetail", Storage="_SaleCardAmountDetails", ThisKey="Id", OtherKey="SaleMasterRefId")]
		public EntitySet<SaleCardAmountDetail> SaleCardAmountDetails
		{
			get
			{
				return this._SaleCardAmountDetails;
			}
			set
			{
				this._SaleCardAmountDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// Child rows of the sale; their SaleMasterRefId must equal Id, which for a new sale is
		/// only known after insert, so linking through this set or the child's SaleMaster lets the
		/// context fill it in.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_SaleDetail", Storage="_SaleDetails", ThisKey="Id", OtherKey="SaleMasterRefId")]
		public EntitySet<SaleDetail> SaleDetails
		{
			get
			{
				return this._SaleDetails;
			}
			set
			{
				this._SaleDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_SaleModifiedMaster", Storage="_SaleModifiedMasters", ThisKey="Id", OtherKey="SaleMasterRefId")]
		public EntitySet<SaleModifiedMaster> SaleModifiedMasters
		{
			get
			{
				return this._SaleModifiedMasters;
			}
			set
			{
				this._SaleModifiedMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_SaleReprintCount", Storage="_SaleReprintCounts", ThisKey="Id", OtherKey="SaleMasterRefId")]
		public EntitySet<SaleReprintCount> SaleReprintCounts
		{
			get
			{
				return this._SaleReprintCounts;
			}
			set
			{
				this._SaleReprintCounts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_SaleReturnMaster", Storage="_SaleReturnMasters", ThisKey="Id", OtherKey="SaleMasterRefId")]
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
		/// IsForeignKey=true marks this side as the one holding the key: CashierRefId here is
		/// matched against Cashier.Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_SaleMaster", Storage="_Cashier", ThisKey="CashierRefId", OtherKey="Id", IsForeignKey=true)]
		public Cashier Cashier
		{
			get
			{
				return this._Cashier.Entity;
			}
			set
			{
				// The old value is captured first because the steps below overwrite
				// _Cashier.Entity before leaving the old cashier's collection.
				Cashier previousValue = this._Cashier.Entity;
				// The block runs when the cashier really changes, or when nothing has been loaded
				// or assigned yet; so assigning null to a fresh reference still marks it assigned
				// and zeroes the key.
				if (((previousValue != value) 
							|| (this._Cashier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing this side before Remove means that if the removal calls back
						// into this setter, previousValue is already null and the reference now
						// counts as assigned, so the condition fails and the call returns without
						// looping.
						this._Cashier.Entity = null;
						previousValue.SaleMasters.Remove(this);
					}
					this._Cashier.Entity = value;
					if ((value != null))
					{
						// Adds this sale to the new cashier's SaleMasters collection so both
						// objects list each other.
						value.SaleMasters.Add(this);
						// The key is written straight to the field, not through CashierRefId,
						// whose guard would now throw. Example: assigning a cashier whose Id is 7
						// sets CashierRefId to 7 without a separate CashierRefId event.
						this._CashierRefId = value.Id;
					}
					else
					{
						// default(int) is 0, because the column is Int NOT NULL and cannot hold
						// null.
						this._CashierRefId = default(int);
					}
					// Only "Cashier" is announced; listeners watching CashierRefId are not told
					// that the key moved with it.
					this.SendPropertyChanged("Cashier");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true makes clearing this reference a delete request for the sale itself,
		/// and DeleteRule records a cascade for the database schema built from this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SaleMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.SaleMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.SaleMasters.Add(this);
						this._CompanyRefId = value.Id;
					}
					else
					{
						// Key drops to 0; because of DeleteOnNull, setting Company to null on a
						// tracked sale also makes the context delete this sale on the next submit.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as Cashier, but the key is nullable, so clearing the reference stores null
		/// rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_SaleMaster", Storage="_Counter", ThisKey="CounterRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.SaleMasters.Remove(this);
					}
					this._Counter.Entity = value;
					if ((value != null))
					{
						value.SaleMasters.Add(this);
						this._CounterRefId = value.Id;
					}
					else
					{
						// default(Nullable<int>) is null, so the sale is stored with no counter.
						this._CounterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Counter");
				}
			}
		}
		
		/// <summary>
		/// Customer link through the nullable CustomerRefId; clearing it writes null to the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_SaleMaster", Storage="_Customer", ThisKey="CustomerRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.SaleMasters.Remove(this);
					}
					this._Customer.Entity = value;
					if ((value != null))
					{
						value.SaleMasters.Add(this);
						this._CustomerRefId = value.Id;
					}
					else
					{
						this._CustomerRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Customer");
				}
			}
		}
		
		/// <summary>
		/// ThisKey is DCRefid, so assigning a DCMaster sets that key and leaves the DCNo and DCDate
		/// text columns as they were.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DCMaster_SaleMaster", Storage="_DCMaster", ThisKey="DCRefid", OtherKey="Id", IsForeignKey=true)]
		public DCMaster DCMaster
		{
			get
			{
				return this._DCMaster.Entity;
			}
			set
			{
				DCMaster previousValue = this._DCMaster.Entity;
				if (((previousValue != value) 
							|| (this._DCMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DCMaster.Entity = null;
						previousValue.SaleMasters.Remove(this);
					}
					this._DCMaster.Entity = value;
					if ((value != null))
					{
						value.SaleMasters.Add(this);
						this._DCRefid = value.Id;
					}
					else
					{
						this._DCRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("DCMaster");
				}
			}
		}
		
		/// <summary>
		/// ThisKey is DepartmentRateMasterRefId even though the reference type is
		/// DepartmentRateNameMaster; assigning it writes that key field directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DepartmentRateNameMaster_SaleMaster", Storage="_DepartmentRateNameMaster", ThisKey="DepartmentRateMasterRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.SaleMasters.Remove(this);
					}
					this._DepartmentRateNameMaster.Entity = value;
					if ((value != null))
					{
						value.SaleMasters.Add(this);
						this._DepartmentRateMasterRefId = value.Id;
					}
					else
					{
						this._DepartmentRateMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("DepartmentRateNameMaster");
				}
			}
		}
		
		/// <summary>
		/// Quotation link through QuotoRefid; once this is assigned, changes to QuotoRefid must go
		/// through this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="QuotoMaster_SaleMaster", Storage="_QuotoMaster", ThisKey="QuotoRefid", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.SaleMasters.Remove(this);
					}
					this._QuotoMaster.Entity = value;
					if ((value != null))
					{
						value.SaleMasters.Add(this);
						this._QuotoRefid = value.Id;
					}
					else
					{
						this._QuotoRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("QuotoMaster");
				}
			}
		}
		
		/// <summary>
		/// ThisKey is the lowercase salesmanRefId property; clearing the reference writes null to
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_SaleMaster", Storage="_SalesMan", ThisKey="salesmanRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.SaleMasters.Remove(this);
					}
					this._SalesMan.Entity = value;
					if ((value != null))
					{
						value.SaleMasters.Add(this);
						this._salesmanRefId = value.Id;
					}
					else
					{
						this._salesmanRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("SalesMan");
				}
			}
		}
		
		/// <summary>
		/// A tracking context and data bindings subscribe here; every setter raises it before a
		/// value changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each real change with the exact property name, including the navigation
		/// names such as "Cashier".
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can add work before each change; it passes the shared args rather
		/// than a property name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the call does nothing, so setters behave the same on objects
			// that were never attached to a context.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, it allocates new args on each call so listeners receive the
		/// name of the property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an EncashmentMaster enters EncashmentMasters, through Add or through Assign on
		/// the property.
		/// </summary>
		private void attach_EncashmentMasters(EncashmentMaster entity)
		{
			// The sale itself raises PropertyChanging because one of its collections is changing;
			// the assignment below then goes through the child's SaleMaster property.
			this.SendPropertyChanging();
			entity.SaleMaster = this;
		}
		
		/// <summary>
		/// Runs when an item leaves the set; setting its SaleMaster to null leaves the child
		/// pointing at no sale.
		/// </summary>
		private void detach_EncashmentMasters(EncashmentMaster entity)
		{
			this.SendPropertyChanging();
			entity.SaleMaster = null;
		}
		
		private void attach_EstimateMasters(EstimateMaster entity)
		{
			this.SendPropertyChanging();
			entity.SaleMaster = this;
		}
		
		private void detach_EstimateMasters(EstimateMaster entity)
		{
			this.SendPropertyChanging();
			entity.SaleMaster = null;
		}
		
		/// <summary>
		/// Runs when a Receipt is added to Receipts and points that receipt at this sale.
		/// </summary>
		private void attach_Receipts(Receipt entity)
		{
			this.SendPropertyChanging();
			entity.SaleMaster = this;
		}
		
		private void detach_Receipts(Receipt entity)
		{
			this.SendPropertyChanging();
			entity.SaleMaster = null;
		}
		
		/// <summary>
		/// Runs for each SaleAmountDetail entering the set, including those added by Assign, and
		/// points it back at this sale.
		/// </summary>
		private void attach_SaleAmountDetails(SaleAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.SaleMaster = this;
		}
		
		private void detach_SaleAmountDetails(SaleAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.SaleMaster = null;
		}
		
		/// <summary>
		/// Card-amount rows follow the same pattern: raise PropertyChanging on the sale, then set
		/// the child's SaleMaster.
		/// </summary>
		private void attach_SaleCardAmountDetails(SaleCardAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.SaleMaster = this;
		}
		
		private void detach_SaleCardAmountDetails(SaleCardAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.SaleMaster = null;
		}
		
		/// <summary>
		/// Example: sale.SaleDetails.Add(d) lands here and sets d.SaleMaster to the sale, linking
		/// the detail without a separate assignment.
		/// </summary>
		private void attach_SaleDetails(SaleDetail entity)
		{
			this.SendPropertyChanging();
			entity.SaleMaster = this;
		}
		
		/// <summary>
		/// Runs when a SaleDetail is removed from SaleDetails; clearing its SaleMaster detaches it
		/// from this sale.
		/// </summary>
		private void detach_SaleDetails(SaleDetail entity)
		{
			this.SendPropertyChanging();
			entity.SaleMaster = null;
		}
		
		private void attach_SaleModifiedMasters(SaleModifiedMaster entity)
		{
			this.SendPropertyChanging();
			entity.SaleMaster = this;
		}
		
		private void detach_SaleModifiedMasters(SaleModifiedMaster entity)
		{
			this.SendPropertyChanging();
			entity.SaleMaster = null;
		}
		
		/// <summary>
		/// Reprint-count rows are linked the same way, pointed at this sale as soon as they enter
		/// the set.
		/// </summary>
		private void attach_SaleReprintCounts(SaleReprintCount entity)
		{
			this.SendPropertyChanging();
			entity.SaleMaster = this;
		}
		
		private void detach_SaleReprintCounts(SaleReprintCount entity)
		{
			this.SendPropertyChanging();
			entity.SaleMaster = null;
		}
		
		/// <summary>
		/// Runs when a SaleReturnMaster is added to SaleReturnMasters and points that return at
		/// this sale.
		/// </summary>
		private void attach_SaleReturnMasters(SaleReturnMaster entity)
		{
			this.SendPropertyChanging();
			entity.SaleMaster = this;
		}
		
		/// <summary>
		/// Runs on removal from SaleReturnMasters, and for each removed item when the property
		/// setter calls Assign; it sets the item's SaleMaster to null.
		/// </summary>
		private void detach_SaleReturnMasters(SaleReturnMaster entity)
		{
			this.SendPropertyChanging();
			entity.SaleMaster = null;
		}
	}
}
#pragma warning restore 1591
