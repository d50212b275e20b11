/*
 * Maps one row of dbo.TailorOrderMaster, an order header with amounts, dates, audit fields and an
 * image, to a LINQ to SQL entity that raises change notifications from every setter. The order
 * belongs to a Customer through CustomerRefId and CompanyRefId, and to a Company through
 * CompanyRefId. It owns a set of TailorOrderAmountDetail rows that point back to it through their
 * TailorOrderRefId and CompanyRefId. The set's attach and detach callbacks keep both sides in
 * step: adding a detail to the set assigns the detail's TailorOrderMaster, which copies this
 * order's keys into it. Removing a detail clears that link. The Customer and Company setters
 * likewise update both the key fields and the other side's collection.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	/// <summary>
	/// The primary key is the pair of Id and CompanyRefId. Details and customers are matched on
	/// both columns together.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TailorOrderMaster")]
	public class TailorOrderMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty name serves every changing notification, so no
		/// allocation is made per setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _OrderNo;
		
		private System.DateTime _OrderDate;
		
		private int _CompanyRefId;
		
		private int _CustomerRefId;
		
		private decimal _GrossAmount;
		
		private decimal _DiscountAmount;
		
		private decimal _NetAmount;
		
		private decimal _AdvanceAmount;
		
		private decimal _BalanceAmount;
		
		private decimal _OrderStatus;
		
		private decimal _RemainingAmount;
		
		private System.Nullable<System.DateTime> _PaidDate;
		
		private System.Nullable<System.DateTime> _DeliveryDate;
		
		private string _Remarks;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _TotalQty;
		
		private System.Data.Linq.Binary _ProductImage;
		
		private string _Salesman;
		
		private int _PDelivery;
		
		/// <summary>
		/// The detail collection is created once in the constructor together with its callbacks.
		/// The property setter replaces its contents and never the set object itself, so the
		/// callbacks stay attached.
		/// </summary>
		private EntitySet<TailorOrderAmountDetail> _TailorOrderAmountDetails;
		
		private EntityRef<Customer> _Customer;
		
		private EntityRef<Company> _Company;
		
		/// <summary>
		/// The detail set is given the attach and detach methods below, which run whenever a detail
		/// enters or leaves it. Both references start empty, so the key setters are open until a
		/// customer or company is loaded or assigned.
		/// </summary>
		public TailorOrderMaster()
		{
			this._TailorOrderAmountDetails = new EntitySet<TailorOrderAmountDetail>(new Action<TailorOrderAmountDetail>(this.attach_TailorOrderAmountDetails), new Action<TailorOrderAmountDetail>(this.detach_TailorOrderAmountDetails));
			this._Customer = default(EntityRef<Customer>);
			this._Company = default(EntityRef<Company>);
		}
		
		/// <summary>
		/// The database generates Id, and AutoSync.OnInsert reads it back into _Id after insert.
		/// Details copy this value when they are attached.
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
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderNo", DbType="Int NOT NULL")]
		public int OrderNo
		{
			get
			{
				return this._OrderNo;
			}
			set
			{
				if ((this._OrderNo != value))
				{
					this.SendPropertyChanging();
					this._OrderNo = value;
					this.SendPropertyChanged("OrderNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderDate", DbType="DateTime NOT NULL")]
		public System.DateTime OrderDate
		{
			get
			{
				return this._OrderDate;
			}
			set
			{
				if ((this._OrderDate != value))
				{
					this.SendPropertyChanging();
					this._OrderDate = value;
					this.SendPropertyChanged("OrderDate");
				}
			}
		}
		
		/// <summary>
		/// CompanyRefId is part of the primary key and is used by both the customer link and the
		/// company link. The setter therefore throws if either link already holds a value, and the
		/// caller must assign Customer or Company instead.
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
					if (this._Customer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
		/// This setter is locked only by the customer link, because only that link uses this
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRefId", DbType="Int NOT NULL")]
		public int CustomerRefId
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
		/// Stored with two decimal places. No code here derives or checks any relation between the
		/// gross, discount, net, advance, balance and remaining amounts.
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
					this.SendPropertyChanging();
					this._GrossAmount = value;
					this.SendPropertyChanged("GrossAmount");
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
					this.SendPropertyChanging();
					this._DiscountAmount = value;
					this.SendPropertyChanged("DiscountAmount");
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
					this.SendPropertyChanging();
					this._AdvanceAmount = value;
					this.SendPropertyChanged("AdvanceAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal BalanceAmount
		{
			get
			{
				return this._BalanceAmount;
			}
			set
			{
				if ((this._BalanceAmount != value))
				{
					this.SendPropertyChanging();
					this._BalanceAmount = value;
					this.SendPropertyChanged("BalanceAmount");
				}
			}
		}
		
		/// <summary>
		/// This status is mapped as a decimal column with two decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderStatus", DbType="Decimal(18,2) NOT NULL")]
		public decimal OrderStatus
		{
			get
			{
				return this._OrderStatus;
			}
			set
			{
				if ((this._OrderStatus != value))
				{
					this.SendPropertyChanging();
					this._OrderStatus = value;
					this.SendPropertyChanged("OrderStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemainingAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal RemainingAmount
		{
			get
			{
				return this._RemainingAmount;
			}
			set
			{
				if ((this._RemainingAmount != value))
				{
					this.SendPropertyChanging();
					this._RemainingAmount = value;
					this.SendPropertyChanged("RemainingAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaidDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PaidDate
		{
			get
			{
				return this._PaidDate;
			}
			set
			{
				if ((this._PaidDate != value))
				{
					this.SendPropertyChanging();
					this._PaidDate = value;
					this.SendPropertyChanged("PaidDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DeliveryDate
		{
			get
			{
				return this._DeliveryDate;
			}
			set
			{
				if ((this._DeliveryDate != value))
				{
					this.SendPropertyChanging();
					this._DeliveryDate = value;
					this.SendPropertyChanged("DeliveryDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="VarChar(200)")]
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
		
		/// <summary>
		/// The quantity keeps three decimal places, unlike the amount columns, which keep two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal TotalQty
		{
			get
			{
				return this._TotalQty;
			}
			set
			{
				if ((this._TotalQty != value))
				{
					this.SendPropertyChanging();
					this._TotalQty = value;
					this.SendPropertyChanged("TotalQty");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic concurrency check on update,
		/// so a changed image in the database does not cause a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductImage", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary ProductImage
		{
			get
			{
				return this._ProductImage;
			}
			set
			{
				if ((this._ProductImage != value))
				{
					this.SendPropertyChanging();
					this._ProductImage = value;
					this.SendPropertyChanged("ProductImage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salesman", DbType="VarChar(100)")]
		public string Salesman
		{
			get
			{
				return this._Salesman;
			}
			set
			{
				if ((this._Salesman != value))
				{
					this.SendPropertyChanging();
					this._Salesman = value;
					this.SendPropertyChanged("Salesman");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDelivery", DbType="Int NOT NULL")]
		public int PDelivery
		{
			get
			{
				return this._PDelivery;
			}
			set
			{
				if ((this._PDelivery != value))
				{
					this.SendPropertyChanging();
					this._PDelivery = value;
					this.SendPropertyChanged("PDelivery");
				}
			}
		}
		
		/// <summary>
		/// The details are matched by this order's Id and CompanyRefId against their
		/// TailorOrderRefId and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TailorOrderMaster_TailorOrderAmountDetail", Storage="_TailorOrderAmountDetails", ThisKey="Id,CompanyRefId", OtherKey="TailorOrderRefId,CompanyRefId")]
		public EntitySet<TailorOrderAmountDetail> TailorOrderAmountDetails
		{
			get
			{
				return this._TailorOrderAmountDetails;
			}
			set
			{
				// Assign replaces the contents of the existing set, so the attach and detach
				// callbacks run for the details that are added or removed.
				this._TailorOrderAmountDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// The customer is matched on the pair of CustomerRefId and CompanyRefId, so a customer is
		/// only found within the same company.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_TailorOrderMaster", Storage="_Customer", ThisKey="CustomerRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Customer Customer
		{
			get
			{
				return this._Customer.Entity;
			}
			set
			{
				Customer previousValue = this._Customer.Entity;
				// The body also runs when the value equals the previous one but nothing has been
				// loaded or assigned yet. This records the link as assigned.
				if (((previousValue != value) 
							|| (this._Customer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Entity is set to null before the order is removed from the old customer's
					// list. Any callback that sets this property back to null then finds no
					// change.
					if ((previousValue != null))
					{
						this._Customer.Entity = null;
						previousValue.TailorOrderMasters.Remove(this);
					}
					this._Customer.Entity = value;
					if ((value != null))
					{
						// For example, a customer with Id 12 and CompanyRefId 3 leaves
						// CustomerRefId 12 and CompanyRefId 3 on this order.
						value.TailorOrderMasters.Add(this);
						this._CustomerRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._CustomerRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Customer");
				}
			}
		}
		
		/// <summary>
		/// The company is matched on its Id alone. With DeleteOnNull, setting this link to null
		/// makes LINQ to SQL delete the order on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_TailorOrderMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.TailorOrderMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.TailorOrderMasters.Add(this);
						// Only CompanyRefId is written here. The customer setter writes the same
						// field, so whichever link is assigned last decides its value.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before any field changes, so a listener can still read the original values.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a detail is added to the set. This order is first reported as changing, and
		/// then the detail's link is set. For example, with this order's Id 7 and CompanyRefId 3,
		/// the detail is left with TailorOrderRefId 7 and CompanyRefId 3. The detail's setter then
		/// adds it to this set, finds it already linked, and does no further work.
		/// </summary>
		private void attach_TailorOrderAmountDetails(TailorOrderAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.TailorOrderMaster = this;
		}
		
		/// <summary>
		/// Runs when a detail leaves the set. Clearing the detail's link sets its TailorOrderRefId
		/// and CompanyRefId to 0. Because the detail's link is marked DeleteOnNull, the detail is
		/// deleted on submit rather than left without an order.
		/// </summary>
		private void detach_TailorOrderAmountDetails(TailorOrderAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.TailorOrderMaster = null;
		}
	}
}
