/*
 * Maps one row of dbo.RateChangeDetails to a LINQ to SQL object that holds a new sale rate for one
 * item within one rate change. Each scalar column lives in a private field behind a property. Its
 * setter runs a fixed sequence: the partial Changing hook, the PropertyChanging event, the write,
 * the PropertyChanged event, then the partial Changed hook. Three navigation properties keep a
 * foreign-key id in step with the matching collection on RateChangeMaster or ItemMaster. Once one
 * of them is loaded or assigned, the raw id setter refuses changes. Two of those navigation
 * properties share the single ItemMasterId column.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RateChangeDetails")]
	public partial class RateChangeDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is passed with every PropertyChanging event, so listeners learn that
		/// something is about to change but always see an empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _RateChangeMasterRefId;
		
		private int _ItemMasterId;
		
		private decimal _NewSaleRate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// While this reference has a loaded or assigned value, RateChangeMasterRefId can only
		/// change through the RateChangeMaster property.
		/// </summary>
		private EntityRef<RateChangeMaster> _RateChangeMaster;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		/// <summary>
		/// _ItemMaster and _ItemMaster1 both resolve through ItemMasterId, so whichever of the two
		/// was assigned last decides the stored id.
		/// </summary>
		private EntityRef<ItemMaster> _ItemMaster1;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Hooks for another part of this partial class; when no part implements them, calls to
		/// them do nothing. Each Changing hook receives the new value before the field is written.
		/// </summary>
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnRateChangeMasterRefIdChanging(int value);
		partial void OnRateChangeMasterRefIdChanged();
		partial void OnItemMasterIdChanging(int value);
		partial void OnItemMasterIdChanged();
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
		
		public RateChangeDetail()
		{
			// A default EntityRef has nothing loaded or assigned, which leaves the foreign-key id
			// setters free until a navigation property is used.
			this._RateChangeMaster = default(EntityRef<RateChangeMaster>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ItemMaster1 = default(EntityRef<ItemMaster>);
			// Runs after the references are reset, so a hook sees a fully set-up instance.
			OnCreated();
		}
		
		/// <summary>
		/// The database fills this identity key on insert and AutoSync copies it back, so a new
		/// object reads 0 until it is inserted.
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
					// Raised before the write so a change tracker listening to PropertyChanging
					// can still capture the original value.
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
					// Once the RateChangeMaster reference is loaded or assigned, the id must
					// follow that reference; changing it here would make the two disagree, so the
					// setter throws.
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
					// Either ItemMaster association pins the shared ItemMasterId column.
					if (this._ItemMaster.HasLoadedOrAssignedValue || this._ItemMaster1.HasLoadedOrAssignedValue)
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
		/// CanBeNull=false describes only the column; this setter itself does not reject null.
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
		/// With DeleteOnNull, setting this to null marks the detail row for deletion on submit
		/// rather than saving it with RateChangeMasterRefId 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="RateChangeMaster_RateChangeDetail", Storage="_RateChangeMaster", ThisKey="RateChangeMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public RateChangeMaster RateChangeMaster
		{
			get
			{
				return this._RateChangeMaster.Entity;
			}
			set
			{
				RateChangeMaster previousValue = this._RateChangeMaster.Entity;
				// The block also runs when the value is unchanged but nothing was ever loaded or
				// assigned, so a first assignment of null still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._RateChangeMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove because Remove calls the master's
						// detach callback, which sets this property to null again. Since the
						// reference is already null, that nested call finds nothing to change.
						this._RateChangeMaster.Entity = null;
						previousValue.RateChangeDetails.Remove(this);
					}
					// The reference is set before Add because Add calls the master's attach
					// callback, which assigns this property back to the same master. That nested
					// call then sees no change and does nothing.
					this._RateChangeMaster.Entity = value;
					if ((value != null))
					{
						value.RateChangeDetails.Add(this);
						// Writes the field directly, because the RefId setter would now throw; no
						// PropertyChanged is raised for RateChangeMasterRefId. Example: a master
						// with Id 7 stores 7, while a master not yet inserted stores 0.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_RateChangeDetail", Storage="_ItemMaster", ThisKey="ItemMasterId", OtherKey="Id", IsForeignKey=true)]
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
						// Keeps ItemMaster.RateChangeDetails in step; ItemMaster1 below maintains
						// RateChangeDetails1 instead.
						previousValue.RateChangeDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.RateChangeDetails.Add(this);
						// Example: assigning ItemMaster with Id 5 and then ItemMaster1 with Id 9
						// leaves ItemMasterId at 9.
						this._ItemMasterId = value.Id;
					}
					else
					{
						this._ItemMasterId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_RateChangeDetail1", Storage="_ItemMaster1", ThisKey="ItemMasterId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.RateChangeDetails1.Remove(this);
					}
					this._ItemMaster1.Entity = value;
					if ((value != null))
					{
						value.RateChangeDetails1.Add(this);
						this._ItemMasterId = value.Id;
					}
					else
					{
						this._ItemMasterId = default(int);
					}
					this.SendPropertyChanged("ItemMaster1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// A subscriber cannot tell from these args which property is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Each call builds new args carrying the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
