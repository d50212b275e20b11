/*
 * Maps each row of the dbo.RateChange table to an object that LINQ to SQL can track and save. The
 * object holds an item's new purchase, sale and wholesale rates along with its audit columns.
 * Every column setter skips values equal to the current one. For a real change it runs the partial
 * Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged and then runs
 * the partial Changed hook. The ItemMaster association keeps both ends in step: it moves this row
 * between the old and new item's RateChanges collections and copies the item's Id into
 * ItemMasterId. The primary key combines Id and CompanyRefId.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RateChange")]
	public partial class RateChange : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event from
		/// every RateChange, so those listeners are never told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _RateChangeName;
		
		private System.DateTime _RateChangeDate;
		
		private int _ItemMasterId;
		
		private decimal _NewPurchaseRate;
		
		private decimal _NewSaleRate;
		
		private decimal _NewWholeSaleRate;
		
		private bool _Status;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _CompanyRefId;
		
		/// <summary>
		/// Holds the related ItemMaster. Its HasLoadedOrAssignedValue flag decides whether the raw
		/// ItemMasterId may still be written directly.
		/// </summary>
		private EntityRef<ItemMaster> _ItemMaster;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks for another part of this class to implement; a call to one with no
    /// implementing body does nothing.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnRateChangeNameChanging(string value);
    partial void OnRateChangeNameChanged();
    partial void OnRateChangeDateChanging(System.DateTime value);
    partial void OnRateChangeDateChanged();
    partial void OnItemMasterIdChanging(int value);
    partial void OnItemMasterIdChanged();
    partial void OnNewPurchaseRateChanging(decimal value);
    partial void OnNewPurchaseRateChanged();
    partial void OnNewSaleRateChanging(decimal value);
    partial void OnNewSaleRateChanged();
    partial void OnNewWholeSaleRateChanging(decimal value);
    partial void OnNewWholeSaleRateChanged();
    partial void OnStatusChanging(bool value);
    partial void OnStatusChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    #endregion
		
    public event PropertyChangingEventHandler PropertyChanging;
		
    public event PropertyChangedEventHandler PropertyChanged;
		
    public RateChange()
    {
      // Starts the reference in its default, unassigned state, so ItemMasterId can be set directly
      // until an ItemMaster is loaded or assigned.
      this._ItemMaster = default(EntityRef<ItemMaster>);
      OnCreated();
    }
		
		/// <summary>
		/// The database generates Id as an identity column, and AutoSync.OnInsert copies the new
		/// value back into this property after an insert.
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
				// The equality guard means that assigning the current value raises no events and
				// runs no hooks.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateChangeName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string RateChangeName
		{
			get
			{
				return this._RateChangeName;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string instance
				// is treated as no change.
				if ((this._RateChangeName != value))
				{
					this.OnRateChangeNameChanging(value);
					this.SendPropertyChanging();
					this._RateChangeName = value;
					this.SendPropertyChanged("RateChangeName");
					this.OnRateChangeNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateChangeDate", DbType="DateTime NOT NULL")]
		public System.DateTime RateChangeDate
		{
			get
			{
				return this._RateChangeDate;
			}
			set
			{
				if ((this._RateChangeDate != value))
				{
					this.OnRateChangeDateChanging(value);
					this.SendPropertyChanging();
					this._RateChangeDate = value;
					this.SendPropertyChanged("RateChangeDate");
					this.OnRateChangeDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemMasterId", DbType="Int NOT NULL")]
		public int ItemMasterId
		{
			get
			{
				return this._ItemMasterId;
			}
			set
			{
				if ((this._ItemMasterId != value))
				{
					// Once the ItemMaster reference has been loaded or assigned, changing the raw
					// key would let it disagree with that reference. The setter therefore throws
					// before any hook or event runs, and the key must be changed through the
					// ItemMaster property instead.
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnItemMasterIdChanging(value);
					this.SendPropertyChanging();
					this._ItemMasterId = value;
					this.SendPropertyChanged("ItemMasterId");
					this.OnItemMasterIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The column keeps two fraction digits, but the setter stores whatever scale it is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewPurchaseRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal NewPurchaseRate
		{
			get
			{
				return this._NewPurchaseRate;
			}
			set
			{
				if ((this._NewPurchaseRate != value))
				{
					this.OnNewPurchaseRateChanging(value);
					this.SendPropertyChanging();
					this._NewPurchaseRate = value;
					this.SendPropertyChanged("NewPurchaseRate");
					this.OnNewPurchaseRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewSaleRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal NewSaleRate
		{
			get
			{
				return this._NewSaleRate;
			}
			set
			{
				if ((this._NewSaleRate != value))
				{
					this.OnNewSaleRateChanging(value);
					this.SendPropertyChanging();
					this._NewSaleRate = value;
					this.SendPropertyChanged("NewSaleRate");
					this.OnNewSaleRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewWholeSaleRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal NewWholeSaleRate
		{
			get
			{
				return this._NewWholeSaleRate;
			}
			set
			{
				if ((this._NewWholeSaleRate != value))
				{
					this.OnNewWholeSaleRateChanging(value);
					this.SendPropertyChanging();
					this._NewWholeSaleRate = value;
					this.SendPropertyChanged("NewWholeSaleRate");
					this.OnNewWholeSaleRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Bit NOT NULL")]
		public bool Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.OnStatusChanging(value);
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
					this.OnStatusChanged();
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
		
		/// <summary>
		/// This is the second half of the composite key and is not generated by the database, so it
		/// must be set by the caller before the row is inserted.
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
					this.OnCompanyRefIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
					this.OnCompanyRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means that setting ItemMaster to null makes LINQ to SQL delete this
		/// row on submit instead of saving it without a parent. The CASCADE rule applies when the
		/// database schema is created from this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_RateChange", Storage="_ItemMaster", ThisKey="ItemMasterId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				// The second test lets the first assignment through even when the value equals the
				// unloaded default, for example null. That assignment marks the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Entity is cleared before Remove runs. If that removal calls back into this
					// setter with null, it sees no previous value and an assigned reference, so
					// the condition fails and the setter does not recurse.
					if ((previousValue != null))
					{
						this._ItemMaster.Entity = null;
						previousValue.RateChanges.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						// After this row joins the new item's collection, the key is written to
						// the field directly. This bypasses the ItemMasterId setter, which would
						// now throw because the reference has a value, and it raises no
						// ItemMasterId event. For example, assigning an item whose Id is 7 leaves
						// ItemMasterId at 7.
						value.RateChanges.Add(this);
						this._ItemMasterId = value.Id;
					}
					else
					{
						// Clearing the reference resets the key to 0, and DeleteOnNull then marks
						// the row for deletion.
						this._ItemMasterId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// Raised before a field is written, always with the shared nameless arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after a field is written, with a new argument object that carries the property's
		/// name.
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
