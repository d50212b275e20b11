/*
 * Maps one row of the dbo.SaleLogEntry table to an object that LINQ to SQL can track. Each
 * property setter acts only on a real change: it raises PropertyChanging, writes the private field
 * and then raises PropertyChanged. Four EntityRef associations (Cashier, Company, Counter,
 * ItemMaster) share the foreign-key fields, and CompanyRefID is shared by three of them. Assigning
 * an association copies the related object's keys into those fields and moves this entry between
 * the related objects' SaleLogEntries collections. Once an association is loaded or assigned,
 * setting its raw key throws.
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
	/// Both Id and CompanyRefID are marked IsPrimaryKey, so the entity's identity is the pair of
	/// them, not Id alone.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SaleLogEntry")]
	public class SaleLogEntry : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event. Listeners learn that this entity is about to change, but not which property, and
		/// no object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefID;
		
		private System.Guid _RefId;
		
		private int _CashierRefId;
		
		private System.Nullable<int> _Counterrefid;
		
		private int _ProductRefId;
		
		private decimal _ItemQty;
		
		private decimal _SaleRate;
		
		private string _EntryType;
		
		private string _Reason;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// HasLoadedOrAssignedValue on these references decides whether the matching key setters
		/// below may run or must throw.
		/// </summary>
		private EntityRef<Cashier> _Cashier;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<Counter> _Counter;
		
		private EntityRef<ItemMaster> _ItemMaster;

		/// <summary>
		/// A default EntityRef has no loaded or assigned value, so a new entry's key properties can
		/// be set freely until an association property is touched.
		/// </summary>
		public SaleLogEntry()
		{
			this._Cashier = default(EntityRef<Cashier>);
			this._Company = default(EntityRef<Company>);
			this._Counter = default(EntityRef<Counter>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
		}

		/// <summary>
		/// The database fills in this identity value on insert, and AutoSync.OnInsert copies it
		/// back into _Id after the insert is submitted.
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
				// Assigning the value already held raises no events, so the entity is not reported
				// as changed.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CompanyRefID
		{
			get
			{
				return this._CompanyRefID;
			}
			set
			{
				if ((this._CompanyRefID != value))
				{
					// CompanyRefID is part of the Cashier, Company and Counter keys. Changing it
					// after any of those references is loaded or assigned would leave the key out
					// of step with the referenced object, so the setter throws. Change the
					// association property instead.
					if (((this._Cashier.HasLoadedOrAssignedValue || this._Company.HasLoadedOrAssignedValue) 
								|| this._Counter.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefID = value;
					this.SendPropertyChanged("CompanyRefID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid RefId
		{
			get
			{
				return this._RefId;
			}
			set
			{
				if ((this._RefId != value))
				{
					this.SendPropertyChanging();
					this._RefId = value;
					this.SendPropertyChanged("RefId");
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
					// This guard checks only the Cashier reference, because CashierRefId belongs
					// to no other association.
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
		/// The nullable column makes the Counter link optional. An entry with a null Counterrefid
		/// has no counter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Counterrefid", DbType="Int")]
		public System.Nullable<int> Counterrefid
		{
			get
			{
				return this._Counterrefid;
			}
			set
			{
				// Nullable comparison treats two nulls as equal and null against 5 as different,
				// so clearing an already-null value raises nothing.
				if ((this._Counterrefid != value))
				{
					if (this._Counter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Counterrefid = value;
					this.SendPropertyChanged("Counterrefid");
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
			set
			{
				if ((this._ProductRefId != value))
				{
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductRefId = value;
					this.SendPropertyChanged("ProductRefId");
				}
			}
		}
		
		/// <summary>
		/// The scale of 3 lets quantities carry three decimal places, while SaleRate below keeps
		/// two.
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
					this.SendPropertyChanging();
					this._ItemQty = value;
					this.SendPropertyChanged("ItemQty");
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
		
		/// <summary>
		/// CanBeNull=false marks EntryType as required. Reason below has no such flag, so it may be
		/// left null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntryType", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string EntryType
		{
			get
			{
				return this._EntryType;
			}
			set
			{
				if ((this._EntryType != value))
				{
					this.SendPropertyChanging();
					this._EntryType = value;
					this.SendPropertyChanged("EntryType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reason", DbType="VarChar(500)")]
		public string Reason
		{
			get
			{
				return this._Reason;
			}
			set
			{
				if ((this._Reason != value))
				{
					this.SendPropertyChanging();
					this._Reason = value;
					this.SendPropertyChanged("Reason");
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
		/// The cashier is matched on two columns: CashierRefId and CompanyRefID in this row against
		/// Id and CompanyRefId in Cashier.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_SaleLogEntry", Storage="_Cashier", ThisKey="CashierRefId,CompanyRefID", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Cashier Cashier
		{
			get
			{
				return this._Cashier.Entity;
			}
			set
			{
				Cashier previousValue = this._Cashier.Entity;
				// The second test lets the first assignment through even when it equals the
				// current value, including null. That assignment then marks the reference as
				// assigned, which from then on blocks the CashierRefId and CompanyRefID setters.
				if (((previousValue != value) 
							|| (this._Cashier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Cashier.Entity = null;
						// Removing this entry from the old cashier's collection keeps it from
						// being listed under two cashiers at once.
						previousValue.SaleLogEntries.Remove(this);
					}
					this._Cashier.Entity = value;
					if ((value != null))
					{
						value.SaleLogEntries.Add(this);
						// The key fields are written directly because the key setters would throw
						// now that _Cashier holds a value. For example, a cashier with Id 7 and
						// CompanyRefId 3 gives CashierRefId 7 and CompanyRefID 3. This overwrites
						// any company key that Company or Counter set earlier.
						this._CashierRefId = value.Id;
						this._CompanyRefID = value.CompanyRefId;
					}
					else
					{
						// Clearing the cashier sets both keys to 0. Because CompanyRefID is
						// shared, this also changes the company key that the Company and Counter
						// associations read.
						this._CashierRefId = default(int);
						this._CompanyRefID = default(int);
					}
					this.SendPropertyChanged("Cashier");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull makes setting Company to null mark this entry for deletion on submit,
		/// instead of leaving it without a company.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SaleLogEntry", Storage="_Company", ThisKey="CompanyRefID", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.SaleLogEntries.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.SaleLogEntries.Add(this);
						// Only CompanyRefID is copied here, because the Company association uses a
						// single key column.
						this._CompanyRefID = value.Id;
					}
					else
					{
						this._CompanyRefID = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// The counter is matched on Counterrefid together with the shared CompanyRefID, so
		/// assigning a counter can change the company this entry points to.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_SaleLogEntry", Storage="_Counter", ThisKey="Counterrefid,CompanyRefID", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.SaleLogEntries.Remove(this);
					}
					this._Counter.Entity = value;
					if ((value != null))
					{
						value.SaleLogEntries.Add(this);
						this._Counterrefid = value.Id;
						this._CompanyRefID = value.CompanyRefId;
					}
					else
					{
						// The nullable counter key returns to null rather than 0, while the
						// company key becomes 0.
						this._Counterrefid = default(Nullable<int>);
						this._CompanyRefID = default(int);
					}
					this.SendPropertyChanged("Counter");
				}
			}
		}
		
		/// <summary>
		/// The product is matched through ProductRefId against ItemMaster's Id, which is a
		/// single-column link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_SaleLogEntry", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.SaleLogEntries.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.SaleLogEntries.Add(this);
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

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is raised before a field changes so that a change tracker subscribed here can
		/// capture the entity's state before the update. With no subscribers, nothing happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates new event args that carry the name of the
		/// property that changed, so listeners can react to that property alone.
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
