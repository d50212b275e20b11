/*
 * Maps one row of the dbo.BranchReorderQty table as a LINQ to SQL entity. Each column property's
 * setter ignores a value equal to the current one. Otherwise it raises PropertyChanging before
 * storing the value and PropertyChanged with the property name after, so a DataContext can track
 * the edit. Two EntityRef associations link the row to a Company and an ItemMaster. Their setters
 * keep the foreign-key id fields and the parent's BranchReorderQties collection in step. Once a
 * parent reference holds a value, its raw id property can no longer be changed.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchReorderQty")]
	public class BranchReorderQty : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared instance with an empty property name is passed on every
		/// PropertyChanging, so no arguments are allocated per set. Handlers therefore cannot tell
		/// from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private int _ItemMasterRefId;
		
		private decimal _MinReoderQty;
		
		private decimal _MaxReoderQty;
		
		private decimal _Others1;
		
		private decimal _Others2;
		
		private decimal _Others3;
		
		private decimal _Others4;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// Holds the related Company. HasLoadedOrAssignedValue stays false until the reference is
		/// loaded or assigned, and the setters below test it.
		/// </summary>
		private EntityRef<Company> _Company;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
    public event PropertyChangingEventHandler PropertyChanging;

    public event PropertyChangedEventHandler PropertyChanged;

    public BranchReorderQty()
    {
			// A default EntityRef has nothing loaded or assigned, so the first Company or
			// ItemMaster assignment always passes the setter's guard.
			this._Company = default(EntityRef<Company>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
    }

		/// <summary>
		/// The database generates this identity key, and AutoSync.OnInsert reads the generated
		/// value back into the entity after an insert.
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
				// Setting the same value raises no events, so the entity is not marked as changed.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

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
					// Changing the raw id while the Company reference holds a value would leave
					// the two out of step, so the setter throws instead. For example, a row loaded
					// with Company Id 5 throws here on CompanyRefId = 7; change the Company
					// property instead.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemMasterRefId", DbType="Int NOT NULL")]
		public int ItemMasterRefId
		{
			get
			{
				return this._ItemMasterRefId;
			}
			set
			{
				if ((this._ItemMasterRefId != value))
				{
					// Same guard as CompanyRefId: once ItemMaster is loaded or assigned, the id
					// can only change through the ItemMaster property.
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ItemMasterRefId = value;
					this.SendPropertyChanged("ItemMasterRefId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinReoderQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal MinReoderQty
		{
			get
			{
				return this._MinReoderQty;
			}
			set
			{
				if ((this._MinReoderQty != value))
				{
					this.SendPropertyChanging();
					this._MinReoderQty = value;
					this.SendPropertyChanged("MinReoderQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxReoderQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal MaxReoderQty
		{
			get
			{
				return this._MaxReoderQty;
			}
			set
			{
				if ((this._MaxReoderQty != value))
				{
					this.SendPropertyChanging();
					this._MaxReoderQty = value;
					this.SendPropertyChanged("MaxReoderQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Others1", DbType="Decimal(18,3) NOT NULL")]
		public decimal Others1
		{
			get
			{
				return this._Others1;
			}
			set
			{
				if ((this._Others1 != value))
				{
					this.SendPropertyChanging();
					this._Others1 = value;
					this.SendPropertyChanged("Others1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Others2", DbType="Decimal(18,3) NOT NULL")]
		public decimal Others2
		{
			get
			{
				return this._Others2;
			}
			set
			{
				if ((this._Others2 != value))
				{
					this.SendPropertyChanging();
					this._Others2 = value;
					this.SendPropertyChanged("Others2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Others3", DbType="Decimal(18,3) NOT NULL")]
		public decimal Others3
		{
			get
			{
				return this._Others3;
			}
			set
			{
				if ((this._Others3 != value))
				{
					this.SendPropertyChanging();
					this._Others3 = value;
					this.SendPropertyChanged("Others3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Others4", DbType="Decimal(18,3) NOT NULL")]
		public decimal Others4
		{
			get
			{
				return this._Others4;
			}
			set
			{
				if ((this._Others4 != value))
				{
					this.SendPropertyChanging();
					this._Others4 = value;
					this.SendPropertyChanged("Others4");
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
				// String != in C# compares by value, so assigning an equal but distinct string
				// raises no events.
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
		/// ThisKey CompanyRefId is matched to Company.Id. DeleteOnNull means setting Company to
		/// null marks this row for deletion on submit rather than leaving it without a parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_BranchReorderQty", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second test lets the first assignment through even when it equals the
				// current entity, for example null onto an unloaded reference. This marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row is removed from the old
						// company's collection. If that removal calls back into this setter, it
						// then finds no previous value to detach again.
						this._Company.Entity = null;
						previousValue.BranchReorderQties.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.BranchReorderQties.Add(this);
						// The key is copied into the field directly rather than through
						// CompanyRefId, whose setter would throw now that the reference has a
						// value.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// With no company, the foreign key falls back to 0.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Unlike Company, this association has no DeleteOnNull. Setting ItemMaster to null only
		/// resets ItemMasterRefId to 0 and does not delete the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_BranchReorderQty", Storage="_ItemMaster", ThisKey="ItemMasterRefId", OtherKey="Id", IsForeignKey=true)]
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
						// As with Company, the reference is cleared first so a re-entrant call
						// during Remove sees no previous item to detach.
						this._ItemMaster.Entity = null;
						previousValue.BranchReorderQties.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.BranchReorderQties.Add(this);
						// The field is written directly because the ItemMasterRefId setter throws
						// once the reference is assigned.
						this._ItemMasterRefId = value.Id;
					}
					else
					{
						this._ItemMasterRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}

    /// <summary>
    /// Called before a field changes, which lets a change tracker capture the original values. It
    /// is virtual so a subclass can change how notification happens.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }
    
    /// <summary>
    /// Unlike the changing event, each call allocates new arguments carrying the property name, so
    /// handlers know exactly which property changed.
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
