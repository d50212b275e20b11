/*
 * Maps one row of dbo.RateChangeRateDetails to a LINQ to SQL object holding a new sale rate for
 * one item under one rate change and one POS type. Each of its three foreign keys,
 * RateChangeMasterRefId, ItemMasterId and POSTypeId, has its own navigation property. Setting a
 * navigation property writes its id field and moves this row between the matching parent
 * collections. Once a navigation property is loaded or assigned, the raw id setter for it throws.
 * Scalar setters raise hooks and events in a fixed order, and every PropertyChanging event carries
 * one shared args object with an empty name.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RateChangeRateDetails")]
	public partial class RateChangeRateDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances, so PropertyChanging never says which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _RateChangeMasterRefId;
		
		private int _ItemMasterId;
		
		private int _POSTypeId;
		
		private decimal _NewSaleRate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// Each EntityRef pairs with exactly one id column; no two of them share a column.
		/// </summary>
		private EntityRef<POSType> _POSType;
		
		private EntityRef<RateChangeMaster> _RateChangeMaster;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnRateChangeMasterRefIdChanging(int value);
		partial void OnRateChangeMasterRefIdChanged();
		partial void OnItemMasterIdChanging(int value);
		partial void OnItemMasterIdChanged();
		partial void OnPOSTypeIdChanging(int value);
		partial void OnPOSTypeIdChanged();
		partial void OnNewSaleRateChanging(decimal value);
		partial void OnNewSaleRateChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		#endregion
		
		public RateChangeRateDetail()
		{
			// Default EntityRefs have nothing loaded or assigned, so all three id setters stay
			// writable until a navigation property is used.
			this._POSType = default(EntityRef<POSType>);
			this._RateChangeMaster = default(EntityRef<RateChangeMaster>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			// Runs last, so a hook sees every reference already reset.
			OnCreated();
		}
		
		/// <summary>
		/// The database fills this identity key on insert and AutoSync copies it back; a new object
		/// reads 0 until then.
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
				// Assigning the current value raises no events and calls no hooks.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					// Raised before the write so a change tracker can keep the original value.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateChangeMasterRefId", DbType="Int NOT NULL")]
		public int RateChangeMasterRefId
		{
			get
			{
				return this._RateChangeMasterRefId;
			}
			set
			{
				if ((this._RateChangeMasterRefId != value))
				{
					// With the RateChangeMaster reference loaded or assigned, a raw id change
					// would contradict it, so the setter throws.
					if (this._RateChangeMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnRateChangeMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._RateChangeMasterRefId = value;
					this.SendPropertyChanged("RateChangeMasterRefId");
					this.OnRateChangeMasterRefIdChanged();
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
					// Guarded only by _ItemMaster, since only one association uses this column.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSTypeId", DbType="Int NOT NULL")]
		public int POSTypeId
		{
			get
			{
				return this._POSTypeId;
			}
			set
			{
				if ((this._POSTypeId != value))
				{
					// The same rule applies to POSTypeId once POSType is loaded or assigned.
					if (this._POSType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPOSTypeIdChanging(value);
					this.SendPropertyChanging();
					this._POSTypeId = value;
					this.SendPropertyChanged("POSTypeId");
					this.OnPOSTypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is declared Decimal(18,2), so the database keeps two decimal places.
		/// </summary>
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
		
		/// <summary>
		/// CanBeNull=false describes the column only; this setter does not reject null.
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
		/// Without DeleteOnNull, setting POSType to null keeps the row and stores POSTypeId 0,
		/// unlike RateChangeMaster below, which deletes the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="POSType_RateChangeRateDetail", Storage="_POSType", ThisKey="POSTypeId", OtherKey="Id", IsForeignKey=true)]
		public POSType POSType
		{
			get
			{
				return this._POSType.Entity;
			}
			set
			{
				POSType previousValue = this._POSType.Entity;
				// The block also runs when the value is unchanged but nothing was loaded or
				// assigned yet, so a first null assignment is still recorded.
				if (((previousValue != value) 
							|| (this._POSType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal, so any callback on the old
						// collection that sets this property back to null sees no change.
						this._POSType.Entity = null;
						previousValue.RateChangeRateDetails.Remove(this);
					}
					this._POSType.Entity = value;
					if ((value != null))
					{
						value.RateChangeRateDetails.Add(this);
						// Writes the field directly because the POSTypeId setter would throw now.
						// Example: a POS type with Id 2 gives POSTypeId 2.
						this._POSTypeId = value.Id;
					}
					else
					{
						this._POSTypeId = default(int);
					}
					this.SendPropertyChanged("POSType");
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull, setting this to null, or removing the row from the master's
		/// RateChangeRateDetails, marks the row for deletion on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="RateChangeMaster_RateChangeRateDetail", Storage="_RateChangeMaster", ThisKey="RateChangeMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public RateChangeMaster RateChangeMaster
		{
			get
			{
				return this._RateChangeMaster.Entity;
			}
			set
			{
				RateChangeMaster previousValue = this._RateChangeMaster.Entity;
				if (((previousValue != value) 
							|| (this._RateChangeMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._RateChangeMaster.Entity = null;
						// The master's detach callback sets this property to null again; the
						// reference is already null, so that nested call does nothing.
						previousValue.RateChangeRateDetails.Remove(this);
					}
					// Set before Add, whose attach callback assigns this same master back; the
					// nested call then sees no change.
					this._RateChangeMaster.Entity = value;
					if ((value != null))
					{
						value.RateChangeRateDetails.Add(this);
						// Written directly, bypassing the guarded setter. A master not yet
						// inserted has Id 0, so 0 is stored here until it is inserted.
						this._RateChangeMasterRefId = value.Id;
					}
					else
					{
						this._RateChangeMasterRefId = default(int);
					}
					this.SendPropertyChanged("RateChangeMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_RateChangeRateDetail", Storage="_ItemMaster", ThisKey="ItemMasterId", OtherKey="Id", IsForeignKey=true)]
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
						// Keeps the old item's RateChangeRateDetails collection in step before the
						// new item is attached.
						previousValue.RateChangeRateDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.RateChangeRateDetails.Add(this);
						this._ItemMasterId = value.Id;
					}
					else
					{
						// Null leaves ItemMasterId at 0; no DeleteOnNull applies, so the row
						// itself stays.
						this._ItemMasterId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-name args rather than building new ones.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike PropertyChanging, each call builds new args that carry the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
