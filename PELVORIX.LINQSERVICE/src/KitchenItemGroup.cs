/*
 * Maps each row of dbo.KitchenItemGroup to a LINQ to SQL tracked object holding a main item and a
 * sub item, each with its own quantity. Both items are ItemMaster rows, reached through two
 * separate associations, and there is an optional SiteMaster link. Column setters ignore equal
 * values and wrap each real write in changing and changed notifications. Navigation setters keep
 * each key field and the parent's collection in step. Once a parent is loaded or assigned, its key
 * can only change through the navigation property.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KitchenItemGroup")]
	public partial class KitchenItemGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging event, which therefore names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields named by the Storage settings; values read from the database go straight
		/// here without raising events.
		/// </summary>
		private int _Id;
		
		private int _MainItemRefid;
		
		/// <summary>
		/// MainQty and SubQty map to Decimal(18,3), which keeps three decimal places, for example
		/// 1.250.
		/// </summary>
		private decimal _MainQty;
		
		private int _SubItemRefid;
		
		private decimal _SubQty;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.Nullable<int> _SiteMasterRefid;
		
		private EntityRef<SiteMaster> _SiteMaster;
		
		/// <summary>
		/// Two references of the same type: _ItemMaster follows MainItemRefid and _ItemMaster1
		/// follows SubItemRefid.
		/// </summary>
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<ItemMaster> _ItemMaster1;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial methods: if no other part of the class implements one, C# drops every call to it.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnMainItemRefidChanging(int value);
    partial void OnMainItemRefidChanged();
    partial void OnMainQtyChanging(decimal value);
    partial void OnMainQtyChanged();
    partial void OnSubItemRefidChanging(int value);
    partial void OnSubItemRefidChanged();
    partial void OnSubQtyChanging(decimal value);
    partial void OnSubQtyChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnSiteMasterRefidChanging(int? value);
    partial void OnSiteMasterRefidChanged();
    #endregion
		
		/// <summary>
		/// There are no child collections here, so only the three parent references are reset
		/// before OnCreated runs.
		/// </summary>
		public KitchenItemGroup()
		{
			this._SiteMaster = default(EntityRef<SiteMaster>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ItemMaster1 = default(EntityRef<ItemMaster>);
			OnCreated();
		}
		
		/// <summary>
		/// Identity key assigned by the database and copied back after insert through
		/// AutoSync.OnInsert.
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
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainItemRefid", DbType="Int NOT NULL")]
		public int MainItemRefid
		{
			get
			{
				return this._MainItemRefid;
			}
			set
			{
				if ((this._MainItemRefid != value))
				{
					// Once ItemMaster is loaded or assigned, setting MainItemRefid directly throws
					// ForeignKeyReferenceAlreadyHasValueException; set ItemMaster instead so the
					// key and the object agree.
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMainItemRefidChanging(value);
					this.SendPropertyChanging();
					this._MainItemRefid = value;
					this.SendPropertyChanged("MainItemRefid");
					this.OnMainItemRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal MainQty
		{
			get
			{
				return this._MainQty;
			}
			set
			{
				// Decimal != compares numeric value, so replacing 1.5 with 1.500 counts as no
				// change and does not mark the row.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubItemRefid", DbType="Int NOT NULL")]
		public int SubItemRefid
		{
			get
			{
				return this._SubItemRefid;
			}
			set
			{
				if ((this._SubItemRefid != value))
				{
					// Same rule for the sub item, guarded by ItemMaster1 rather than ItemMaster.
					if (this._ItemMaster1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSubItemRefidChanging(value);
					this.SendPropertyChanging();
					this._SubItemRefid = value;
					this.SendPropertyChanged("SubItemRefid");
					this.OnSubItemRefidChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMasterRefid", DbType="Int")]
		public System.Nullable<int> SiteMasterRefid
		{
			get
			{
				return this._SiteMasterRefid;
			}
			set
			{
				if ((this._SiteMasterRefid != value))
				{
					// Once SiteMaster is loaded or assigned, the site must be changed through that
					// property.
					if (this._SiteMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSiteMasterRefidChanging(value);
					this.SendPropertyChanging();
					this._SiteMasterRefid = value;
					this.SendPropertyChanged("SiteMasterRefid");
					this.OnSiteMasterRefidChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional site link: clearing it writes null to SiteMasterRefid and leaves the row in
		/// place.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SiteMaster_KitchenItemGroup", Storage="_SiteMaster", ThisKey="SiteMasterRefid", OtherKey="Id", IsForeignKey=true)]
		public SiteMaster SiteMaster
		{
			get
			{
				return this._SiteMaster.Entity;
			}
			set
			{
				SiteMaster previousValue = this._SiteMaster.Entity;
				// The second test lets a first assignment of null run, so the reference then
				// counts as assigned.
				if (((previousValue != value) 
							|| (this._SiteMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the removal, so any callback into this setter finds
						// nothing left to change.
						this._SiteMaster.Entity = null;
						previousValue.KitchenItemGroups.Remove(this);
					}
					this._SiteMaster.Entity = value;
					if ((value != null))
					{
						value.KitchenItemGroups.Add(this);
						this._SiteMasterRefid = value.Id;
					}
					else
					{
						this._SiteMasterRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("SiteMaster");
				}
			}
		}
		
		/// <summary>
		/// Main item parent: with DeleteOnNull set, setting ItemMaster to null marks this row for
		/// deletion on submit instead of saving a key of 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_KitchenItemGroup", Storage="_ItemMaster", ThisKey="MainItemRefid", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.KitchenItemGroups.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.KitchenItemGroups.Add(this);
						// The key is written straight into the field, so an item with Id 12 makes
						// MainItemRefid 12 without running the MainItemRefid hooks or event.
						this._MainItemRefid = value.Id;
					}
					else
					{
						this._MainItemRefid = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// Sub item parent, listed in the item's KitchenItemGroups1 collection rather than
		/// KitchenItemGroups, so the two roles stay in separate lists on ItemMaster.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_KitchenItemGroup1", Storage="_ItemMaster1", ThisKey="SubItemRefid", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.KitchenItemGroups1.Remove(this);
					}
					this._ItemMaster1.Entity = value;
					if ((value != null))
					{
						value.KitchenItemGroups1.Add(this);
						this._SubItemRefid = value.Id;
					}
					else
					{
						// Clearing writes 0 because SubItemRefid is not nullable, and no
						// DeleteOnNull is set for this link.
						this._SubItemRefid = default(int);
					}
					this.SendPropertyChanged("ItemMaster1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each write so a tracking DataContext can keep original values; it is
		/// skipped when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args carrying the changed property's name for each call.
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
