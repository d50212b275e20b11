/*
 * Maps the SQL Server tables dbo.CustomerCardType and dbo.CustomerSaleRate to LINQ to SQL entity
 * classes, whose attributes tell a DataContext which columns, keys and associations to read and
 * write. Every property setter raises PropertyChanging before it stores a differing value and
 * PropertyChanged after, so a change tracker snapshots an entity only when something really
 * changes. Foreign-key reference setters keep both ends in step: they remove the entity from the
 * old parent's EntitySet, add it to the new one, and copy the parent's key into the scalar key
 * fields. The child collections on CustomerCardType run attach and detach callbacks that set or
 * clear each child's back-reference. Scalar key setters throw once the matching reference is
 * loaded or assigned, so after that a relation is changed through the reference property.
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
	/// A card type row whose primary key is Id and CompanyRefId together, so the same Id may appear
	/// under different companies; customers and mirror rows match it on both columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomerCardType")]
	public class CustomerCardType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance with an empty property name is passed on every
		/// PropertyChanging, which tells listeners only that some property of this entity is about
		/// to change and avoids an allocation per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private string _TypeName;
		
		private decimal _Discount;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _Active;
		
		private EntitySet<Customer> _Customers;

		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;

		private EntitySet<CRMPoint> _CRMPoints;
		
		private EntityRef<Company> _Company;
		
		/// <summary>
		/// Wires each EntitySet to its attach and detach callbacks, so adding or removing a child
		/// through the collection also updates that child's CustomerCardType reference.
		/// default(EntityRef) leaves Company neither loaded nor assigned, so CompanyRefId may still
		/// be set directly until Company is touched.
		/// </summary>
		public CustomerCardType()
		{
			this._Customers = new EntitySet<Customer>(new Action<Customer>(this.attach_Customers), new Action<Customer>(this.detach_Customers));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._CRMPoints = new EntitySet<CRMPoint>(new Action<CRMPoint>(this.attach_CRMPoints), new Action<CRMPoint>(this.detach_CRMPoints));
			this._Company = default(EntityRef<Company>);
		}
		
		/// <summary>
		/// IDENTITY with IsDbGenerated means the database supplies Id on insert and LINQ to SQL
		/// reads it back after SubmitChanges, so a value set by hand on a new entity is not sent in
		/// the INSERT.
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
				// The inequality guard keeps an assignment of the current value from raising
				// events or marking the entity as modified.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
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
					// Once Company has been loaded or assigned, the key belongs to that reference;
					// a different raw key would disagree with it, so this throws
					// ForeignKeyReferenceAlreadyHasValueException and the caller must set Company
					// instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				// String != compares contents, so assigning an equal string from another source is
				// a no-op.
				if ((this._TypeName != value))
				{
					this.SendPropertyChanging();
					this._TypeName = value;
					this.SendPropertyChanged("TypeName");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) allows up to 16 digits before the point and 2 after.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(18,2) NOT NULL")]
		public decimal Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Int NOT NULL")]
		public int Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
				}
			}
		}
		
		/// <summary>
		/// A Customer belongs here when its customercardtypeRefId equals Id and its CompanyRefId
		/// equals CompanyRefId; for example card type (Id 3, company 7) owns customers keyed (3, 7)
		/// but not (3, 8).
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CustomerCardType_Customer", Storage="_Customers", ThisKey="Id,CompanyRefId", OtherKey="customercardtypeRefId,CompanyRefId")]
		public EntitySet<Customer> Customers
		{
			get
			{
				return this._Customers;
			}
			set
			{
				// Assign replaces the set's contents with the given sequence, and the attach and
				// detach callbacks run for entities entering or leaving it.
				this._Customers.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "CustomerCardType_MirrorTableOnline", Storage = "_MirrorTableOnlines", ThisKey = "Id,CompanyRefId", OtherKey = "CustomerCardTypeRefid,CompanyRefId")]
		public EntitySet<MirrorTableOnline> MirrorTableOnlines
		{
			get
			{
				return this._MirrorTableOnlines;
			}
			set
			{
				this._MirrorTableOnlines.Assign(value);
			}
		}

		/// <summary>
		/// Unlike the other two sets, this join uses Id alone, so a CRMPoint is matched by
		/// CustomerCardTypeRefid whatever its company.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "CustomerCardType_CRMPoint", Storage = "_CRMPoints", ThisKey = "Id", OtherKey = "CustomerCardTypeRefid")]
		public EntitySet<CRMPoint> CRMPoints
		{
			get
			{
				return this._CRMPoints;
			}
			set
			{
				this._CRMPoints.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteOnNull means setting Company to null marks this card type for deletion at
		/// SubmitChanges; DeleteRule records the CASCADE rule for a schema created from these
		/// mappings.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_CustomerCardType", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second test lets a first assignment run even when the value matches, e.g.
				// null onto an unloaded reference, so the reference becomes assigned and the key
				// field is synced.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before Remove because Remove fires the old parent's
					// detach callback, which sets this.Company to null; with Entity already null
					// and the reference assigned, that nested call finds nothing changed and
					// returns instead of recursing. The Add below is the same: its attach callback
					// assigns the value already held.
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						previousValue.CustomerCardTypes.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.CustomerCardTypes.Add(this);
						// Writes the field directly because the CompanyRefId setter would throw
						// now that Company is assigned.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// With no company the key falls back to 0.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this builds new args per call so listeners learn which
		/// property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a Customer is added to Customers: raises PropertyChanging on this card type,
		/// then points the customer's CustomerCardType at this instance.
		/// </summary>
		private void attach_Customers(Customer entity)
		{
			this.SendPropertyChanging();
			entity.CustomerCardType = this;
		}
		
		/// <summary>
		/// Runs when a Customer leaves Customers and clears its CustomerCardType reference.
		/// </summary>
		private void detach_Customers(Customer entity)
		{
			this.SendPropertyChanging();
			entity.CustomerCardType = null;
		}

		/// <summary>
		/// Same pattern as the Customers callbacks, for mirror rows.
		/// </summary>
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.CustomerCardType = this;
		}

		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.CustomerCardType = null;
		}

		/// <summary>
		/// Same pattern again, for CRM points.
		/// </summary>
		private void attach_CRMPoints(CRMPoint entity)
		{
			this.SendPropertyChanging();
			entity.CustomerCardType = this;
		}

		private void detach_CRMPoints(CRMPoint entity)
		{
			this.SendPropertyChanging();
			entity.CustomerCardType = null;
		}
	}

	/// <summary>
	/// A sale rate for one item and one customer; it links to the customer by the pair
	/// (CustomerRefid, CompanyRefId) and to the item by ItemmasterRefid alone, and its primary key
	/// is Id plus CompanyRefId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomerSaleRate")]
	public class CustomerSaleRate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CustomerRefid;
		
		private int _ItemmasterRefid;
		
		private decimal _SaleRate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _CompanyRefId;
		
		private EntityRef<Customer> _Customer;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		/// <summary>
		/// Both references start unloaded, so all three key columns may be set directly until
		/// Customer or ItemMaster is touched.
		/// </summary>
		public CustomerSaleRate()
		{
			this._Customer = default(EntityRef<Customer>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					// Locked by the Customer reference, because CustomerRefid is one half of the
					// key to Customer.
					if (this._Customer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CustomerRefid = value;
					this.SendPropertyChanged("CustomerRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemmasterRefid", DbType="Int NOT NULL")]
		public int ItemmasterRefid
		{
			get
			{
				return this._ItemmasterRefid;
			}
			set
			{
				if ((this._ItemmasterRefid != value))
				{
					// Locked by the ItemMaster reference once that is loaded or assigned.
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ItemmasterRefid = value;
					this.SendPropertyChanged("ItemmasterRefid");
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
					this.SendPropertyChanging();
					this._SaleRate = value;
					this.SendPropertyChanged("SaleRate");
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
					// CompanyRefId is the other half of the key to Customer, so the Customer
					// reference is what locks it.
					if (this._Customer.HasLoadedOrAssignedValue)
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
		/// Setting Customer copies both key columns from it: a customer with Id 12 in company 4
		/// gives CustomerRefid 12 and CompanyRefId 4. Null resets both to 0 and, through
		/// DeleteOnNull, marks this rate for deletion.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_CustomerSaleRate", Storage="_Customer", ThisKey="CustomerRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.CustomerSaleRates.Remove(this);
					}
					this._Customer.Entity = value;
					if ((value != null))
					{
						value.CustomerSaleRates.Add(this);
						this._CustomerRefid = value.Id;
						// CompanyRefId is also part of this row's own primary key, so choosing a
						// customer from another company changes that key value too.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._CustomerRefid = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Customer");
				}
			}
		}
		
		/// <summary>
		/// No DeleteOnNull here: setting ItemMaster to null only resets ItemmasterRefid to 0 and
		/// keeps the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_CustomerSaleRate", Storage="_ItemMaster", ThisKey="ItemmasterRefid", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				// Same guard as Customer, so a first assignment of an equal value still marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove for the same reason as in Customer: the nested
						// call made by the old item's callback then finds nothing to change.
						this._ItemMaster.Entity = null;
						previousValue.CustomerSaleRates.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.CustomerSaleRates.Add(this);
						this._ItemmasterRefid = value.Id;
					}
					else
					{
						this._ItemmasterRefid = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the shared empty-name args, signalling that some property is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Passes the changed property's name to listeners in fresh args.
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
