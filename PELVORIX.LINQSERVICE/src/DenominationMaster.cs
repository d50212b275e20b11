/*
 * Maps each row of the dbo.DenominationMaster table to an object that LINQ to SQL can load, track
 * and save. Column attributes bind each property to its field and SQL type, and the primary key is
 * Id, which the database generates, together with CompanyRefId. Three child collections join on
 * (Id, CompanyRefId), and two parent references, Cashier and Company, are reached through key
 * columns on this row. Each setter raises PropertyChanging before it writes and PropertyChanged
 * after, so a tracking context can note that the object is about to change. The association
 * setters and the collection callbacks update both sides of each link and copy key values between
 * objects.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DenominationMaster")]
	public class DenominationMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is used for every PropertyChanging
		/// event, so listeners learn only that this object is about to change, not which property
		/// is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		/// <summary>
		/// This single field is part of the primary key and also belongs to both foreign keys. It
		/// pairs with _CashierRedid for the Cashier link and stands alone for the Company link, so
		/// assigning either parent overwrites it.
		/// </summary>
		private int _CompanyRefId;
		
		private int _CashierRedid;
		
		private System.DateTime _DenoDate;
		
		private int _Shift_Value;
		
		private int _Start_BillNo;
		
		private int _End_BillNo;
		
		private decimal _AdjustAmt;
		
		private decimal _CashAmt;
		
		private decimal _CardAmt;
		
		private decimal _CouponAmt;
		
		private decimal _CreditAmt;
		
		private decimal _SaleReturnTotal;
		
		private decimal _ReceiptTotal;
		
		private decimal _TotalAmount;
		
		private decimal _DiffAmount;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _Openingamt;
		
		private decimal _PointsAmt;
		
		private decimal _PaytmAmt;
		
		private decimal _ChequeAmt;
		
		private bool _ReportOnline;
		
		private decimal _ReceiptAmount;
		
		private decimal _LocalExpAmount;
		
		private decimal _PaymentAmount;
		
		/// <summary>
		/// The child collections and parent references below are the association storage named by
		/// the Storage values in the attributes further down.
		/// </summary>
		private EntitySet<Cash> _Cashes;
		
		private EntitySet<DenominationDetail> _DenominationDetails;
		
		private EntitySet<DenominationReturnReceiptDetail> _DenominationReturnReceiptDetails;
		
		private EntityRef<Cashier> _Cashier;
		
		private EntityRef<Company> _Company;
		
		public DenominationMaster()
		{
			// Each collection gets an attach callback and a detach callback. The EntitySet runs
			// these when an item is added or removed, and they keep the child's back-reference
			// pointing at this object.
			this._Cashes = new EntitySet<Cash>(new Action<Cash>(this.attach_Cashes), new Action<Cash>(this.detach_Cashes));
			this._DenominationDetails = new EntitySet<DenominationDetail>(new Action<DenominationDetail>(this.attach_DenominationDetails), new Action<DenominationDetail>(this.detach_DenominationDetails));
			this._DenominationReturnReceiptDetails = new EntitySet<DenominationReturnReceiptDetail>(new Action<DenominationReturnReceiptDetail>(this.attach_DenominationReturnReceiptDetails), new Action<DenominationReturnReceiptDetail>(this.detach_DenominationReturnReceiptDetails));
			// A default EntityRef has no loaded or assigned value, so HasLoadedOrAssignedValue
			// stays false until a parent is loaded or set. The key setters depend on that flag.
			this._Cashier = default(EntityRef<Cashier>);
			this._Company = default(EntityRef<Company>);
		}
		
		/// <summary>
		/// Because IsDbGenerated is set, the database supplies this value when the row is inserted.
		/// It forms the composite key together with CompanyRefId.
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
				// When the value is unchanged, no events are raised and nothing is marked as
				// changed. Every scalar setter below follows this same pattern.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// The column belongs to both the Cashier association and the Company association, so the
		/// setter checks both references.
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
					// After a parent object has been loaded or assigned, writing the raw key would
					// leave it disagreeing with that object, so the setter throws instead. To
					// change the link, assign through the Cashier or Company property.
					if (this._Cashier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// PropertyChanging has to fire before the field is written, so that a tracker
					// can record the old state first.
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		/// <summary>
		/// This column belongs only to the Cashier association, so only _Cashier is checked before
		/// a change is allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierRedid", DbType="Int NOT NULL")]
		public int CashierRedid
		{
			get
			{
				return this._CashierRedid;
			}
			set
			{
				if ((this._CashierRedid != value))
				{
					if (this._Cashier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CashierRedid = value;
					this.SendPropertyChanged("CashierRedid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DenoDate", DbType="DateTime NOT NULL")]
		public System.DateTime DenoDate
		{
			get
			{
				return this._DenoDate;
			}
			set
			{
				if ((this._DenoDate != value))
				{
					this.SendPropertyChanging();
					this._DenoDate = value;
					this.SendPropertyChanged("DenoDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shift_Value", DbType="Int NOT NULL")]
		public int Shift_Value
		{
			get
			{
				return this._Shift_Value;
			}
			set
			{
				if ((this._Shift_Value != value))
				{
					this.SendPropertyChanging();
					this._Shift_Value = value;
					this.SendPropertyChanged("Shift_Value");
				}
			}
		}
		
		/// <summary>
		/// The setter accepts any int. This class does not compare it with End_BillNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Start_BillNo", DbType="Int NOT NULL")]
		public int Start_BillNo
		{
			get
			{
				return this._Start_BillNo;
			}
			set
			{
				if ((this._Start_BillNo != value))
				{
					this.SendPropertyChanging();
					this._Start_BillNo = value;
					this.SendPropertyChanged("Start_BillNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_End_BillNo", DbType="Int NOT NULL")]
		public int End_BillNo
		{
			get
			{
				return this._End_BillNo;
			}
			set
			{
				if ((this._End_BillNo != value))
				{
					this.SendPropertyChanging();
					this._End_BillNo = value;
					this.SendPropertyChanged("End_BillNo");
				}
			}
		}
		
		/// <summary>
		/// Every Decimal(18,2) column maps to a non-nullable decimal, which matches its NOT NULL
		/// type. A new object therefore starts each amount at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal AdjustAmt
		{
			get
			{
				return this._AdjustAmt;
			}
			set
			{
				if ((this._AdjustAmt != value))
				{
					this.SendPropertyChanging();
					this._AdjustAmt = value;
					this.SendPropertyChanged("AdjustAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal CashAmt
		{
			get
			{
				return this._CashAmt;
			}
			set
			{
				if ((this._CashAmt != value))
				{
					this.SendPropertyChanging();
					this._CashAmt = value;
					this.SendPropertyChanged("CashAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal CardAmt
		{
			get
			{
				return this._CardAmt;
			}
			set
			{
				if ((this._CardAmt != value))
				{
					this.SendPropertyChanging();
					this._CardAmt = value;
					this.SendPropertyChanged("CardAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CouponAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal CouponAmt
		{
			get
			{
				return this._CouponAmt;
			}
			set
			{
				if ((this._CouponAmt != value))
				{
					this.SendPropertyChanging();
					this._CouponAmt = value;
					this.SendPropertyChanged("CouponAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal CreditAmt
		{
			get
			{
				return this._CreditAmt;
			}
			set
			{
				if ((this._CreditAmt != value))
				{
					this.SendPropertyChanging();
					this._CreditAmt = value;
					this.SendPropertyChanged("CreditAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleReturnTotal", DbType="Decimal(18,2) NOT NULL")]
		public decimal SaleReturnTotal
		{
			get
			{
				return this._SaleReturnTotal;
			}
			set
			{
				if ((this._SaleReturnTotal != value))
				{
					this.SendPropertyChanging();
					this._SaleReturnTotal = value;
					this.SendPropertyChanged("SaleReturnTotal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptTotal", DbType="Decimal(18,2) NOT NULL")]
		public decimal ReceiptTotal
		{
			get
			{
				return this._ReceiptTotal;
			}
			set
			{
				if ((this._ReceiptTotal != value))
				{
					this.SendPropertyChanging();
					this._ReceiptTotal = value;
					this.SendPropertyChanged("ReceiptTotal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal TotalAmount
		{
			get
			{
				return this._TotalAmount;
			}
			set
			{
				if ((this._TotalAmount != value))
				{
					this.SendPropertyChanging();
					this._TotalAmount = value;
					this.SendPropertyChanged("TotalAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiffAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal DiffAmount
		{
			get
			{
				return this._DiffAmount;
			}
			set
			{
				if ((this._DiffAmount != value))
				{
					this.SendPropertyChanging();
					this._DiffAmount = value;
					this.SendPropertyChanged("DiffAmount");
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
		/// CanBeNull=false matches the NOT NULL column. In a new object the field is null until it
		/// is set, so it needs a value before the row is inserted.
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
				// For strings, != compares contents, so assigning an equal string with a different
				// reference raises no events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Openingamt", DbType="Decimal(18,2) NOT NULL")]
		public decimal Openingamt
		{
			get
			{
				return this._Openingamt;
			}
			set
			{
				if ((this._Openingamt != value))
				{
					this.SendPropertyChanging();
					this._Openingamt = value;
					this.SendPropertyChanged("Openingamt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointsAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal PointsAmt
		{
			get
			{
				return this._PointsAmt;
			}
			set
			{
				if ((this._PointsAmt != value))
				{
					this.SendPropertyChanging();
					this._PointsAmt = value;
					this.SendPropertyChanged("PointsAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaytmAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal PaytmAmt
		{
			get
			{
				return this._PaytmAmt;
			}
			set
			{
				if ((this._PaytmAmt != value))
				{
					this.SendPropertyChanging();
					this._PaytmAmt = value;
					this.SendPropertyChanged("PaytmAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal ChequeAmt
		{
			get
			{
				return this._ChequeAmt;
			}
			set
			{
				if ((this._ChequeAmt != value))
				{
					this.SendPropertyChanging();
					this._ChequeAmt = value;
					this.SendPropertyChanged("ChequeAmt");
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
					this.SendPropertyChanging();
					this._ReportOnline = value;
					this.SendPropertyChanged("ReportOnline");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal ReceiptAmount
		{
			get
			{
				return this._ReceiptAmount;
			}
			set
			{
				if ((this._ReceiptAmount != value))
				{
					this.SendPropertyChanging();
					this._ReceiptAmount = value;
					this.SendPropertyChanged("ReceiptAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocalExpAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal LocalExpAmount
		{
			get
			{
				return this._LocalExpAmount;
			}
			set
			{
				if ((this._LocalExpAmount != value))
				{
					this.SendPropertyChanging();
					this._LocalExpAmount = value;
					this.SendPropertyChanged("LocalExpAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal PaymentAmount
		{
			get
			{
				return this._PaymentAmount;
			}
			set
			{
				if ((this._PaymentAmount != value))
				{
					this.SendPropertyChanging();
					this._PaymentAmount = value;
					this.SendPropertyChanged("PaymentAmount");
				}
			}
		}
		
		/// <summary>
		/// Children match on two columns, so a Cash row belongs here only when both its DenoRefid
		/// and its CompanyRefId equal this row's Id and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DenominationMaster_Cash", Storage="_Cashes", ThisKey="Id,CompanyRefId", OtherKey="DenoRefid,CompanyRefId")]
		public EntitySet<Cash> Cashes
		{
			get
			{
				return this._Cashes;
			}
			set
			{
				// Assign replaces the contents of the collection. The EntitySet runs the detach
				// callback for items that leave and the attach callback for items that join.
				this._Cashes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DenominationMaster_DenominationDetail", Storage="_DenominationDetails", ThisKey="Id,CompanyRefId", OtherKey="DenoRefId,CompanyRefId")]
		public EntitySet<DenominationDetail> DenominationDetails
		{
			get
			{
				return this._DenominationDetails;
			}
			set
			{
				this._DenominationDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DenominationMaster_DenominationReturnReceiptDetail", Storage="_DenominationReturnReceiptDetails", ThisKey="Id,CompanyRefId", OtherKey="DenoRefId,CompanyRefId")]
		public EntitySet<DenominationReturnReceiptDetail> DenominationReturnReceiptDetails
		{
			get
			{
				return this._DenominationReturnReceiptDetails;
			}
			set
			{
				this._DenominationReturnReceiptDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// This is the foreign-key side: the pair (CashierRedid, CompanyRefId) here must match (Id,
		/// CompanyRefId) on a Cashier row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_DenominationMaster", Storage="_Cashier", ThisKey="CashierRedid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Cashier Cashier
		{
			get
			{
				return this._Cashier.Entity;
			}
			set
			{
				Cashier previousValue = this._Cashier.Entity;
				// The block also runs when the reference has never been loaded or assigned. That
				// way, a first assignment of null is still recorded, and the key columns are still
				// reset.
				if (((previousValue != value) 
							|| (this._Cashier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before the row is removed from the old parent's
					// list. If that removal calls back into this setter with null, the values
					// already match and the nested call does nothing.
					if ((previousValue != null))
					{
						this._Cashier.Entity = null;
						previousValue.DenominationMasters.Remove(this);
					}
					// The new parent's list gains this object, and its keys are copied straight
					// into the fields. For example, a Cashier with Id 7 and CompanyRefId 3 sets
					// CashierRedid to 7 and CompanyRefId to 3. Writing the fields directly skips
					// the checks in the key setters and raises no events for the key names.
					this._Cashier.Entity = value;
					if ((value != null))
					{
						value.DenominationMasters.Add(this);
						this._CashierRedid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the cashier sets both key fields to 0, and CompanyRefId is the
						// Company key as well.
						this._CashierRedid = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Cashier");
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull, setting Company to null marks this row for deletion when changes are
		/// submitted, instead of leaving a row with no company. DeleteRule records a cascading
		/// delete on the database side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_DenominationMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				// This follows the same steps as the Cashier setter, but only one key column is
				// involved: CompanyRefId takes the new company's Id, or 0 when the company is
				// null.
				Company previousValue = this._Company.Entity;
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						previousValue.DenominationMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.DenominationMasters.Add(this);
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
		/// These two events are the change hooks that tracking code and bindings subscribe to.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is called before each change, including changes made through association callbacks,
		/// and always passes the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is built for each change and carries the name it is given. The
		/// association setters pass "Cashier" or "Company", not the key column names that they also
		/// change.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The Cashes EntitySet runs this when an item is added. It marks this object as changing
		/// and points the child's DenominationMaster back at it.
		/// </summary>
		private void attach_Cashes(Cash entity)
		{
			this.SendPropertyChanging();
			entity.DenominationMaster = this;
		}
		
		/// <summary>
		/// The EntitySet runs this when an item is removed, and it clears the child's
		/// DenominationMaster reference.
		/// </summary>
		private void detach_Cashes(Cash entity)
		{
			this.SendPropertyChanging();
			entity.DenominationMaster = null;
		}
		
		/// <summary>
		/// Works like attach_Cashes, for DenominationDetails: the added detail's DenominationMaster
		/// is set to this object.
		/// </summary>
		private void attach_DenominationDetails(DenominationDetail entity)
		{
			this.SendPropertyChanging();
			entity.DenominationMaster = this;
		}
		
		/// <summary>
		/// Runs when a detail leaves the collection, and clears its back-reference.
		/// </summary>
		private void detach_DenominationDetails(DenominationDetail entity)
		{
			this.SendPropertyChanging();
			entity.DenominationMaster = null;
		}
		
		/// <summary>
		/// Works like the other attach callbacks, for DenominationReturnReceiptDetails.
		/// </summary>
		private void attach_DenominationReturnReceiptDetails(DenominationReturnReceiptDetail entity)
		{
			this.SendPropertyChanging();
			entity.DenominationMaster = this;
		}
		
		/// <summary>
		/// Runs when a return or receipt detail is removed, and sets its DenominationMaster to
		/// null.
		/// </summary>
		private void detach_DenominationReturnReceiptDetails(DenominationReturnReceiptDetail entity)
		{
			this.SendPropertyChanging();
			entity.DenominationMaster = null;
		}
	}
}
