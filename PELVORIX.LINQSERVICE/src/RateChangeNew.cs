/*
 * Maps one row of the dbo.RateChangeNew table as a LINQ to SQL entity that holds an item's old and
 * new purchase, sale and wholesale rates, with audit fields. Every scalar setter follows the same
 * order: it skips equal values, calls a partial Changing hook, raises PropertyChanging, stores the
 * field, raises PropertyChanged and calls a partial Changed hook. Two EntityRef associations link
 * the row to an ItemMaster and a DepartmentRateNameMaster. Their setters keep the raw key fields
 * in step with the linked entity and update that entity's RateChangeNews collection. Once a
 * reference is loaded or assigned, its key columns can no longer be changed directly.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RateChangeNew")]
	public partial class RateChangeNew : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance is shared by every entity, so PropertyChanging always carries
		/// an empty property name and listeners cannot tell from the arguments which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Together with _CompanyRefId this forms the composite primary key.
		/// </summary>
		private int _Id;
		
		private System.DateTime _RateChangeDate;
		
		private int _ItemMasterId;
		
		private decimal _OldPurchaseRate;
		
		private decimal _oldSaleRate;
		
		private decimal _oldWholeSaleRate;
		
		private decimal _NewPurchaseRate;
		
		private decimal _NewSaleRate;
		
		private decimal _NewWholeSaleRate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// Nullable, so the DepartmentRateNameMaster link is optional; with _CompanyRefId it makes
		/// up the two-part foreign key.
		/// </summary>
		private System.Nullable<int> _DepartmentRateNameMasterRefId;
		
		/// <summary>
		/// Shared by two keys: it is part of this row's primary key and part of the
		/// DepartmentRateNameMaster foreign key, so the association setter can overwrite it.
		/// </summary>
		private int _CompanyRefId;
		
		/// <summary>
		/// A default EntityRef reports HasLoadedOrAssignedValue as false until the entity is loaded
		/// or assigned, and the key setters check that flag.
		/// </summary>
		private EntityRef<DepartmentRateNameMaster> _DepartmentRateNameMaster;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These hooks have no body here; a call to one that no other part of the class implements does
    /// nothing.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnRateChangeDateChanging(System.DateTime value);
    partial void OnRateChangeDateChanged();
    partial void OnItemMasterIdChanging(int value);
    partial void OnItemMasterIdChanged();
    partial void OnOldPurchaseRateChanging(decimal value);
    partial void OnOldPurchaseRateChanged();
    partial void OnoldSaleRateChanging(decimal value);
    partial void OnoldSaleRateChanged();
    partial void OnoldWholeSaleRateChanging(decimal value);
    partial void OnoldWholeSaleRateChanged();
    partial void OnNewPurchaseRateChanging(decimal value);
    partial void OnNewPurchaseRateChanged();
    partial void OnNewSaleRateChanging(decimal value);
    partial void OnNewSaleRateChanged();
    partial void OnNewWholeSaleRateChanging(decimal value);
    partial void OnNewWholeSaleRateChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnDepartmentRateNameMasterRefIdChanging(System.Nullable<int> value);
    partial void OnDepartmentRateNameMasterRefIdChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    #endregion
		
		/// <summary>
		/// The references start unassigned, so the key setters may change raw keys until an entity
		/// is linked; OnCreated runs last, after the fields are set.
		/// </summary>
		public RateChangeNew()
		{
			this._DepartmentRateNameMaster = default(EntityRef<DepartmentRateNameMaster>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			OnCreated();
		}
		
		/// <summary>
		/// Identity column: after an insert the DataContext writes the database-generated value
		/// back into this property.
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
				// The equality guard means assigning the current value raises no events, so no
				// change is recorded.
				if ((this._Id != value))
				{
					// The Changing hook runs before the field is stored, so it sees the old value
					// in _Id and the new one in its parameter.
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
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
					// After ItemMaster has been loaded or assigned, the key can only change
					// through the ItemMaster property; changing it here would leave the key and
					// the linked entity disagreeing, so an exception is thrown.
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
		/// The column keeps two fractional digits, with up to 18 digits in total.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldPurchaseRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal OldPurchaseRate
		{
			get
			{
				return this._OldPurchaseRate;
			}
			set
			{
				if ((this._OldPurchaseRate != value))
				{
					this.OnOldPurchaseRateChanging(value);
					this.SendPropertyChanging();
					this._OldPurchaseRate = value;
					this.SendPropertyChanged("OldPurchaseRate");
					this.OnOldPurchaseRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oldSaleRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal oldSaleRate
		{
			get
			{
				return this._oldSaleRate;
			}
			set
			{
				if ((this._oldSaleRate != value))
				{
					this.OnoldSaleRateChanging(value);
					this.SendPropertyChanging();
					this._oldSaleRate = value;
					this.SendPropertyChanged("oldSaleRate");
					this.OnoldSaleRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oldWholeSaleRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal oldWholeSaleRate
		{
			get
			{
				return this._oldWholeSaleRate;
			}
			set
			{
				if ((this._oldWholeSaleRate != value))
				{
					this.OnoldWholeSaleRateChanging(value);
					this.SendPropertyChanging();
					this._oldWholeSaleRate = value;
					this.SendPropertyChanged("oldWholeSaleRate");
					this.OnoldWholeSaleRateChanged();
				}
			}
		}
		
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
		/// A new instance starts with null here, while the column is NOT NULL, so this must be set
		/// before the row is inserted.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentRateNameMasterRefId", DbType="Int")]
		public System.Nullable<int> DepartmentRateNameMasterRefId
		{
			get
			{
				return this._DepartmentRateNameMasterRefId;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null against 5 counts as a change, but null
				// against null does not.
				if ((this._DepartmentRateNameMasterRefId != value))
				{
					if (this._DepartmentRateNameMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDepartmentRateNameMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._DepartmentRateNameMasterRefId = value;
					this.SendPropertyChanged("DepartmentRateNameMasterRefId");
					this.OnDepartmentRateNameMasterRefIdChanged();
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
					// Although CompanyRefId is part of the primary key, it is guarded by the
					// DepartmentRateNameMaster reference because it is also the second half of
					// that foreign key.
					if (this._DepartmentRateNameMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompanyRefIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
					this.OnCompanyRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Composite link: DepartmentRateNameMasterRefId pairs with the other side's Id and
		/// CompanyRefId with its CompanyRefid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DepartmentRateNameMaster_RateChangeNew", Storage="_DepartmentRateNameMaster", ThisKey="DepartmentRateNameMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefid", IsForeignKey=true)]
		public DepartmentRateNameMaster DepartmentRateNameMaster
		{
			get
			{
				return this._DepartmentRateNameMaster.Entity;
			}
			set
			{
				DepartmentRateNameMaster previousValue = this._DepartmentRateNameMaster.Entity;
				// Also runs when the reference has never been loaded or assigned, so assigning
				// null to a fresh entity still goes through and clears the keys.
				if (((previousValue != value) 
							|| (this._DepartmentRateNameMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove runs, so it already reads null
						// during the removal from the old master's collection.
						this._DepartmentRateNameMaster.Entity = null;
						previousValue.RateChangeNews.Remove(this);
					}
					this._DepartmentRateNameMaster.Entity = value;
					if ((value != null))
					{
						value.RateChangeNews.Add(this);
						// Keys are written straight to the fields, skipping the guarded setters,
						// which would now throw, along with their hooks and events. For example, a
						// master with Id 7 and CompanyRefid 3 sets the keys to 7 and 3.
						this._DepartmentRateNameMasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefid;
					}
					else
					{
						// Unlinking sets the foreign key to null and CompanyRefId to 0, which also
						// changes part of this row's primary key.
						this._DepartmentRateNameMasterRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("DepartmentRateNameMaster");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull means setting ItemMaster to null marks this row for deletion on submit
		/// instead of leaving it orphaned.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_RateChangeNew", Storage="_ItemMaster", ThisKey="ItemMasterId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						// Cleared before the old item's collection is updated, following the same
						// order as the department association.
						this._ItemMaster.Entity = null;
						previousValue.RateChangeNews.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.RateChangeNews.Add(this);
						// The key is copied from the linked item; for an item with Id 12,
						// ItemMasterId becomes 12 without raising its own change events.
						this._ItemMasterId = value.Id;
					}
					else
					{
						// Unlinking sets ItemMasterId to 0; with DeleteOnNull this row is then
						// deleted rather than saved with that key.
						this._ItemMasterId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// Both events are null while nobody subscribes, which is why the senders check before
		/// invoking.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before any field is written, so change tracking that listens here sees the
		/// original values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built per call. The association setters pass only the association
		/// name, even though they also change key fields without raising events for them.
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
