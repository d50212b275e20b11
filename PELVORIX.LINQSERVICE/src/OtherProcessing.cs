/*
 * Maps each dbo.OtherProcessing row to a tracked entity. Each row links two ItemMaster rows
 * through MainItemMasterRefId and SubItemMasterRefId and carries three quantities with three
 * decimal places. Scalar setters skip unchanged values and wrap each write in PropertyChanging and
 * PropertyChanged notifications. Two references of the same type, ItemMaster and ItemMaster1, each
 * own one key and update a different collection on the item (OtherProcessings and
 * OtherProcessings1), and a loaded or assigned reference locks its key. StockIns and StockOuts
 * list the child rows whose OtherProcessingsRefid equals Id.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OtherProcessing")]
	public partial class OtherProcessing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared empty-name instance is reused for every PropertyChanging event, so
		/// listeners are told that something will change but not what.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private System.DateTime _RefDate;
		
		private int _MainItemMasterRefId;
		
		private int _SubItemMasterRefId;
		
		private decimal _MainQty;
		
		private decimal _SubQty;
		
		private decimal _Wastage;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// Both child sets match on the same Id, through each child's OtherProcessingsRefid. The
		/// constructor wires a separate attach and detach pair to each set.
		/// </summary>
		private EntitySet<StockIn> _StockIns;
		
		private EntitySet<StockOut> _StockOuts;
		
		/// <summary>
		/// Both fields hold an ItemMaster. _ItemMaster backs MainItemMasterRefId and _ItemMaster1
		/// backs SubItemMasterRefId, so swapping them would cross-link the two keys.
		/// </summary>
		private EntityRef<ItemMaster> _ItemMaster;

		private EntityRef<ItemMaster> _ItemMaster1;
		
		#region Extensibility Method Definitions
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnRefDateChanging(System.DateTime value);
		partial void OnRefDateChanged();
		partial void OnMainItemMasterRefIdChanging(int value);
		partial void OnMainItemMasterRefIdChanged();
		partial void OnSubItemMasterRefIdChanging(int value);
		partial void OnSubItemMasterRefIdChanged();
		partial void OnMainQtyChanging(decimal value);
		partial void OnMainQtyChanged();
		partial void OnSubQtyChanging(decimal value);
		partial void OnSubQtyChanged();
		partial void OnWastageChanging(decimal value);
		partial void OnWastageChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		#endregion
		
		public OtherProcessing()
		{
			// Each set gets its own callbacks, so a StockIn or StockOut added here has its
			// OtherProcessing back-reference set to this row. Both references start empty, with
			// HasLoadedOrAssignedValue false.
			this._StockIns = new EntitySet<StockIn>(new Action<StockIn>(this.attach_StockIns), new Action<StockIn>(this.detach_StockIns));
			this._StockOuts = new EntitySet<StockOut>(new Action<StockOut>(this.attach_StockOuts), new Action<StockOut>(this.detach_StockOuts));
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ItemMaster1 = default(EntityRef<ItemMaster>);
		}
		
		/// <summary>
		/// The database generates the key, and AutoSync.OnInsert reads it back into _Id once the
		/// row has been inserted.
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
					// Hook, then event, then write, then event, then hook; this order lets a
					// tracker snapshot the old value, and a hook that throws leaves the field
					// unchanged.
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefDate", DbType="DateTime NOT NULL")]
		public System.DateTime RefDate
		{
			get
			{
				return this._RefDate;
			}
			set
			{
				if ((this._RefDate != value))
				{
					this.OnRefDateChanging(value);
					this.SendPropertyChanging();
					this._RefDate = value;
					this.SendPropertyChanged("RefDate");
					this.OnRefDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainItemMasterRefId", DbType="Int NOT NULL")]
		public int MainItemMasterRefId
		{
			get
			{
				return this._MainItemMasterRefId;
			}
			set
			{
				if ((this._MainItemMasterRefId != value))
				{
					// Only _ItemMaster guards this key. After that reference is loaded or
					// assigned, the main item must be changed through the ItemMaster property.
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMainItemMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._MainItemMasterRefId = value;
					this.SendPropertyChanged("MainItemMasterRefId");
					this.OnMainItemMasterRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubItemMasterRefId", DbType="Int NOT NULL")]
		public int SubItemMasterRefId
		{
			get
			{
				return this._SubItemMasterRefId;
			}
			set
			{
				if ((this._SubItemMasterRefId != value))
				{
					// The sub key is guarded by the other reference, _ItemMaster1, not by
					// _ItemMaster.
					if (this._ItemMaster1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSubItemMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._SubItemMasterRefId = value;
					this.SendPropertyChanged("SubItemMasterRefId");
					this.OnSubItemMasterRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,3): MainQty, SubQty and Wastage keep three decimal places, so 2.5 is stored
		/// as 2.500 and 1.2345 cannot be stored exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal MainQty
		{
			get
			{
				return this._MainQty;
			}
			set
			{
				if ((this._MainQty != value))
				{
					this.OnMainQtyChanging(value);
					this.SendPropertyChanging();
					this._MainQty = value;
					this.SendPropertyChanged("MainQty");
					this.OnMainQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal SubQty
		{
			get
			{
				return this._SubQty;
			}
			set
			{
				if ((this._SubQty != value))
				{
					this.OnSubQtyChanging(value);
					this.SendPropertyChanging();
					this._SubQty = value;
					this.SendPropertyChanged("SubQty");
					this.OnSubQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Wastage", DbType="Decimal(18,3) NOT NULL")]
		public decimal Wastage
		{
			get
			{
				return this._Wastage;
			}
			set
			{
				if ((this._Wastage != value))
				{
					this.OnWastageChanging(value);
					this.SendPropertyChanging();
					this._Wastage = value;
					this.SendPropertyChanged("Wastage");
					this.OnWastageChanged();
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
				// The != compares string contents; CanBeNull=false declares the column non-null
				// for the mapping.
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
		/// The reverse side of the StockIn link. Assign copies the given items into this existing
		/// set, so the attach and detach callbacks still run for each item.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OtherProcessing_StockIn", Storage="_StockIns", ThisKey="Id", OtherKey="OtherProcessingsRefid")]
		public EntitySet<StockIn> StockIns
		{
			get
			{
				return this._StockIns;
			}
			set
			{
				this._StockIns.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OtherProcessing_StockOut", Storage="_StockOuts", ThisKey="Id", OtherKey="OtherProcessingsRefid")]
		public EntitySet<StockOut> StockOuts
		{
			get
			{
				return this._StockOuts;
			}
			set
			{
				this._StockOuts.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteOnNull means that clearing the main item deletes this row at submit. DeleteRule
		/// records the database cascade from the item to these rows; the sub-item link below has
		/// neither setting.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_OtherProcessing", Storage="_ItemMaster", ThisKey="MainItemMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				// On a new object with nothing loaded, even assigning null runs the body and marks
				// the reference assigned, which blocks the MainItemMasterRefId setter from then
				// on.
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing before Remove means a callback that sets this property back to
						// null finds no change, and the exchange ends.
						this._ItemMaster.Entity = null;
						previousValue.OtherProcessings.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.OtherProcessings.Add(this);
						// The key takes the item's Id as it is now, and is written to the field
						// directly, so no MainItemMasterRefId event fires.
						this._MainItemMasterRefId = value.Id;
					}
					else
					{
						// The key stays 0 only until submit, because DeleteOnNull turns the
						// orphaned row into a deletion.
						this._MainItemMasterRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_OtherProcessing1", Storage="_ItemMaster1", ThisKey="SubItemMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster1
		{
			get
			{
				return this._ItemMaster1.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster1.Entity;
				if (((previousValue != value) 
							|| (this._ItemMaster1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemMaster1.Entity = null;
						// This removes the row from OtherProcessings1, the item's collection for
						// sub-item links, not from OtherProcessings.
						previousValue.OtherProcessings1.Remove(this);
					}
					this._ItemMaster1.Entity = value;
					if ((value != null))
					{
						value.OtherProcessings1.Add(this);
						this._SubItemMasterRefId = value.Id;
					}
					else
					{
						// With no sub item the key becomes 0, and since this association has no
						// DeleteOnNull, the row is kept with that value.
						this._SubItemMasterRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before field writes and before child-set changes made through the callbacks
		/// below.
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
		/// Called by _StockIns when a StockIn joins the set, pointing its OtherProcessing at this
		/// row; detach_StockIns clears it when the child leaves.
		/// </summary>
		private void attach_StockIns(StockIn entity)
		{
			this.SendPropertyChanging();
			entity.OtherProcessing = this;
		}
		
		private void detach_StockIns(StockIn entity)
		{
			this.SendPropertyChanging();
			entity.OtherProcessing = null;
		}
		
		/// <summary>
		/// The same back-reference handling for StockOut, driven by _StockOuts.
		/// </summary>
		private void attach_StockOuts(StockOut entity)
		{
			this.SendPropertyChanging();
			entity.OtherProcessing = this;
		}
		
		private void detach_StockOuts(StockOut entity)
		{
			this.SendPropertyChanging();
			entity.OtherProcessing = null;
		}
	}
}
#pragma warning restore 1591
