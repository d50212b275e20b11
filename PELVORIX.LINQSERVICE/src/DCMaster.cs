/*
 * Maps one row of the dbo.DCMaster table as a LINQ to SQL entity whose primary key is Id plus
 * CompanyRefId. Each mapped property setter does nothing when the value is unchanged; otherwise it
 * raises PropertyChanging, stores the field and raises PropertyChanged, which lets a change
 * tracker see the edit. Key properties refuse changes once their related entity reference holds a
 * value. The Cashier, Company, Counter and Customer setters instead copy keys straight from the
 * assigned parent and keep the parent's DCMasters collection in step. The two child collections
 * use attach and detach callbacks to set or clear each child's DCMaster back-reference.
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
	/// The table name here, together with each Column and Association attribute below, is what the
	/// data context reads to build SQL, so renaming a property does not change the column it maps
	/// to.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DCMaster")]
	public class DCMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so listeners learn that something on the entity is about to change but not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private System.Nullable<int> _CustomerRefId;
		
		private int _DCNo;
		
		private System.DateTime _DCDate;
		
		private string _DCType;
		
		private decimal _NetAmount;
		
		private int _CashierRefId;
		
		private System.Nullable<int> _CounterRefId;
		
		private string _CustomerName;
		
		private string _Address1;
		
		private string _Address2;
		
		private string _City;
		
		private string _Pincode;
		
		private string _Phone;
		
		private string _Remarks;
		
		private string _DeleteReason;
		
		private int _ModifiedStatus;
		
		private decimal _Nqty;
		
		private int _Nitems;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _CompanyRefId;
		
		private int _DeleteStatus;
		
		private string _Note;
		
		private EntitySet<DCMasterDetail> _DCMasterDetails;
		
		private EntitySet<SaleMaster> _SaleMasters;
		
		private EntityRef<Cashier> _Cashier;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<Counter> _Counter;
		
		private EntityRef<Customer> _Customer;
		
		public DCMaster()
		{
			// Each collection is given this entity's attach and detach methods, so adding a child
			// runs attach_ and sets the child's back-reference, and removing one runs detach_ and
			// clears it.
			this._DCMasterDetails = new EntitySet<DCMasterDetail>(new Action<DCMasterDetail>(this.attach_DCMasterDetails), new Action<DCMasterDetail>(this.detach_DCMasterDetails));
			this._SaleMasters = new EntitySet<SaleMaster>(new Action<SaleMaster>(this.attach_SaleMasters), new Action<SaleMaster>(this.detach_SaleMasters));
			// A default EntityRef is empty and reports no loaded or assigned value, which is what
			// the key setters check before allowing a key change.
			this._Cashier = default(EntityRef<Cashier>);
			this._Company = default(EntityRef<Company>);
			this._Counter = default(EntityRef<Counter>);
			this._Customer = default(EntityRef<Customer>);
		}
		
		/// <summary>
		/// The database generates Id on insert and AutoSync copies it back into the entity after
		/// the insert, so a new row holds 0 here until changes are submitted.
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
				// The inequality test stops an unchanged assignment from raising events, so
				// re-setting Id to its current value does not mark the entity as modified.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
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
					// Once Customer has been loaded or assigned, changing the raw key alone would
					// leave the key and the reference disagreeing, so the setter throws and the
					// change must go through the Customer property instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCNo", DbType="Int NOT NULL")]
		public int DCNo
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCDate", DbType="DateTime NOT NULL")]
		public System.DateTime DCDate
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
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so a null DCType is rejected when changes
		/// are submitted rather than here, since the setter itself accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string DCType
		{
			get
			{
				return this._DCType;
			}
			set
			{
				if ((this._DCType != value))
				{
					this.SendPropertyChanging();
					this._DCType = value;
					this.SendPropertyChanged("DCType");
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
		
		/// <summary>
		/// Nqty keeps three decimal places in the database against two for NetAmount, so values
		/// with more places than the column holds are rounded or rejected when saved.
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
		/// CompanyRefId is both part of this row's primary key and the company half of the
		/// composite keys for the Cashier, Counter and Customer associations, as well as the whole
		/// key for Company.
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
					// Because CompanyRefId takes part in all four associations, the change is
					// refused if any one of those references has been loaded or assigned, not just
					// Company.
					if ((this._Cashier.HasLoadedOrAssignedValue || this._Company.HasLoadedOrAssignedValue || this._Counter.HasLoadedOrAssignedValue || this._Customer.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="VarChar(500)")]
		public string Note
		{
			get
			{
				return this._Note;
			}
			set
			{
				if ((this._Note != value))
				{
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
				}
			}
		}
		
		/// <summary>
		/// Children are matched on both Id and CompanyRefId, so a detail row belongs here only when
		/// its DCMasterRefId equals Id and its CompanyRefId equals this row's CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DCMaster_DCMasterDetail", Storage="_DCMasterDetails", ThisKey="Id,CompanyRefId", OtherKey="DCMasterRefId,CompanyRefId")]
		public EntitySet<DCMasterDetail> DCMasterDetails
		{
			get
			{
				return this._DCMasterDetails;
			}
			set
			{
				this._DCMasterDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// Unlike DCMasterDetails, sale rows are matched on Id alone against DCRefid, with no
		/// company column in the join.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DCMaster_SaleMaster", Storage="_SaleMasters", ThisKey="Id", OtherKey="DCRefid")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_DCMaster", Storage="_Cashier", ThisKey="CashierRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Cashier Cashier
		{
			get
			{
				return this._Cashier.Entity;
			}
			set
			{
				// Reading Entity here gives the current parent, which is needed below to take this
				// entity out of the old parent's collection.
				Cashier previousValue = this._Cashier.Entity;
				// The second test lets an assignment go through on a reference that has never been
				// loaded or assigned even when the values compare equal, so the reference becomes
				// assigned and the keys are written.
				if (((previousValue != value) 
							|| (this._Cashier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the removal so that, if removing from
						// the old parent's collection leads back into this setter, it finds no
						// previous value and does not remove again.
						this._Cashier.Entity = null;
						previousValue.DCMasters.Remove(this);
					}
					this._Cashier.Entity = value;
					if ((value != null))
					{
						value.DCMasters.Add(this);
						// The key fields are written directly rather than through CashierRefId and
						// CompanyRefId, because those setters would throw now that the reference
						// holds a value; for example a Cashier with Id 5 and CompanyRefId 2 leaves
						// CashierRefId 5 and CompanyRefId 2.
						this._CashierRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Setting Cashier to null resets both keys to 0, so CompanyRefId also
						// becomes 0 even though Company, Counter and Customer may still point
						// elsewhere.
						this._CashierRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Cashier");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull makes the data context delete this row on submit when Company is set to
		/// null, and the CASCADE rule is the delete rule used for the foreign key if the database
		/// schema is created from this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_DCMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.DCMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.DCMasters.Add(this);
						// Company's key is its own Id, so assigning a Company with Id 7 sets
						// CompanyRefId to 7, whereas the other parents supply their CompanyRefId
						// column.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// Clearing Company resets CompanyRefId to 0, which with DeleteOnNull set
						// is paired with deleting this row.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Counter is optional, since CounterRefId is nullable, but its join still includes
		/// CompanyRefId, so assigning a Counter overwrites the company part of the key too.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_DCMaster", Storage="_Counter", ThisKey="CounterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.DCMasters.Remove(this);
					}
					this._Counter.Entity = value;
					if ((value != null))
					{
						value.DCMasters.Add(this);
						this._CounterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// A null Counter puts CounterRefId back to null but still sets
						// CompanyRefId to 0, the same side effect seen in the Cashier setter.
						this._CounterRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Counter");
				}
			}
		}
		
		/// <summary>
		/// Customer follows the Counter pattern, with a nullable CustomerRefId joined together with
		/// CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_DCMaster", Storage="_Customer", ThisKey="CustomerRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.DCMasters.Remove(this);
					}
					this._Customer.Entity = value;
					if ((value != null))
					{
						value.DCMasters.Add(this);
						this._CustomerRefId = value.Id;
						// Whichever of Cashier, Counter or Customer is assigned last decides
						// CompanyRefId, so assigning parents from different companies leaves the
						// key of the last one.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The base implementation raises the event only when a handler is attached, so entities
		/// with no tracker listening pay only the null check; it is virtual, so a subclass can
		/// change what is sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carrying the property name is made for each change, unlike the shared
		/// empty one used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raising PropertyChanging on this entity lets a tracker note that the collection is
		/// changing before the child's back-reference is pointed here.
		/// </summary>
		private void attach_DCMasterDetails(DCMasterDetail entity)
		{
			this.SendPropertyChanging();
			entity.DCMaster = this;
		}
		
		/// <summary>
		/// Setting the child's reference to null is what breaks the link from the child's side when
		/// it is taken out of DCMasterDetails.
		/// </summary>
		private void detach_DCMasterDetails(DCMasterDetail entity)
		{
			this.SendPropertyChanging();
			entity.DCMaster = null;
		}
		
		/// <summary>
		/// Works like the detail attach callback, but for rows added to SaleMasters.
		/// </summary>
		private void attach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			entity.DCMaster = this;
		}
		
		/// <summary>
		/// Works like the detail detach callback, clearing the sale row's DCMaster when it is
		/// removed from SaleMasters.
		/// </summary>
		private void detach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			entity.DCMaster = null;
		}
	}
}
#pragma warning restore 1591
