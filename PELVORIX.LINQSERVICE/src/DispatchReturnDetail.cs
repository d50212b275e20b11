/*
 * Maps one row of dbo.DispatchReturnDetails to an object for LINQ to SQL. The row holds a
 * quantity, a purchase rate, audit columns and four foreign keys: a required DispatchReturnMaster
 * key and optional ItemMaster, ProductMaster and SProductMaster keys. Every scalar setter runs the
 * same sequence: it skips equal values, calls the Changing hook, raises PropertyChanging, stores
 * the value, raises PropertyChanged and calls the Changed hook, which lets a DataContext track
 * edits. Each foreign key appears twice, as an id column and as an EntityRef-backed association
 * property. The association setter keeps the two in step and moves this row between parents'
 * DispatchReturnDetails collections, while the id setter refuses changes once the association is
 * loaded or assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

#pragma warning disable 1591

namespace PELVORIX.LINQSERVICE
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DispatchReturnDetails")]
	public partial class DispatchReturnDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance serves every PropertyChanging event raised by every row. Its empty
		/// property name tells listeners only that the object is about to change, and sharing it
		/// avoids an allocation on each set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Database identity key; it stays 0 on a new row until an insert reads the generated value
		/// back.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Required parent key, kept in step with _DispatchReturnMaster and reset to 0 when that
		/// association is set to null.
		/// </summary>
		private int _DispatchReturnMasterRefId;
		
		private decimal _Qty;
		
		private decimal _PurchaseRate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// Optional key for ItemMaster, where null means no related item. The ItemMaster setter
		/// writes this field directly rather than through its property.
		/// </summary>
		private System.Nullable<int> _ItemMasterRefId;
		
		private System.Nullable<int> _ProductMasterRefId;
		
		private System.Nullable<int> _SemiProductMasterRefId;
		
		/// <summary>
		/// Holds the related ItemMaster once it is loaded or assigned. Its HasLoadedOrAssignedValue
		/// flag is what locks ItemMasterRefId against direct edits.
		/// </summary>
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<ProductMaster> _ProductMaster;
		
		private EntityRef<SProductMaster> _SProductMaster;
		
		private EntityRef<DispatchReturnMaster> _DispatchReturnMaster;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Hooks that another declaration of this partial class may implement. C# drops calls to any
    /// hook left unimplemented, so the setters below cost nothing extra without them.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnDispatchReturnMasterRefIdChanging(int value);
    partial void OnDispatchReturnMasterRefIdChanged();
    partial void OnQtyChanging(decimal value);
    partial void OnQtyChanged();
    partial void OnPurchaseRateChanging(decimal value);
    partial void OnPurchaseRateChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnItemMasterRefIdChanging(System.Nullable<int> value);
    partial void OnItemMasterRefIdChanged();
    partial void OnProductMasterRefIdChanging(System.Nullable<int> value);
    partial void OnProductMasterRefIdChanged();
    partial void OnSemiProductMasterRefIdChanging(System.Nullable<int> value);
    partial void OnSemiProductMasterRefIdChanged();
    #endregion
		
		/// <summary>
		/// Starts all four references unloaded and unassigned, so each matching id property can
		/// still be set directly until its reference is touched. OnCreated runs last, so a hook
		/// sees the references already reset.
		/// </summary>
		public DispatchReturnDetail()
		{
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ProductMaster = default(EntityRef<ProductMaster>);
			this._SProductMaster = default(EntityRef<SProductMaster>);
			this._DispatchReturnMaster = default(EntityRef<DispatchReturnMaster>);
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the DataContext fills this from the identity
		/// column after the insert. The setter is public, but the database chooses the value.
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
				// Equal values return early, so setting a property to what it already holds raises
				// no events and marks nothing as changed.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					// PropertyChanging must come before the field write so that a tracking
					// DataContext can capture the old value first.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispatchReturnMasterRefId", DbType="Int NOT NULL")]
		public int DispatchReturnMasterRefId
		{
			get
			{
				return this._DispatchReturnMasterRefId;
			}
			set
			{
				if ((this._DispatchReturnMasterRefId != value))
				{
					// Once the DispatchReturnMaster reference is loaded or assigned, the id can
					// only change through that property; this throw keeps the id and the entity
					// from disagreeing.
					if (this._DispatchReturnMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDispatchReturnMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._DispatchReturnMasterRefId = value;
					this.SendPropertyChanged("DispatchReturnMasterRefId");
					this.OnDispatchReturnMasterRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,3) stores up to 15 digits before the point and 3 after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(18,3) NOT NULL")]
		public decimal Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this.OnQtyChanging(value);
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
					this.OnQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseRate", DbType="Decimal(18,3) NOT NULL")]
		public decimal PurchaseRate
		{
			get
			{
				return this._PurchaseRate;
			}
			set
			{
				if ((this._PurchaseRate != value))
				{
					this.OnPurchaseRateChanging(value);
					this.SendPropertyChanging();
					this._PurchaseRate = value;
					this.SendPropertyChanged("PurchaseRate");
					this.OnPurchaseRateChanged();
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
		/// CanBeNull=false matches the NOT NULL column, so this needs a string before the row is
		/// submitted; the column holds at most 200 characters.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemMasterRefId", DbType="Int")]
		public System.Nullable<int> ItemMasterRefId
		{
			get
			{
				return this._ItemMasterRefId;
			}
			set
			{
				// For Nullable<int>, != treats two nulls as equal and treats null against any
				// number as unequal, so clearing an id that is already null does nothing.
				if ((this._ItemMasterRefId != value))
				{
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnItemMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._ItemMasterRefId = value;
					this.SendPropertyChanged("ItemMasterRefId");
					this.OnItemMasterRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductMasterRefId", DbType="Int")]
		public System.Nullable<int> ProductMasterRefId
		{
			get
			{
				return this._ProductMasterRefId;
			}
			set
			{
				if ((this._ProductMasterRefId != value))
				{
					if (this._ProductMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._ProductMasterRefId = value;
					this.SendPropertyChanged("ProductMasterRefId");
					this.OnProductMasterRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SemiProductMasterRefId", DbType="Int")]
		public System.Nullable<int> SemiProductMasterRefId
		{
			get
			{
				return this._SemiProductMasterRefId;
			}
			set
			{
				if ((this._SemiProductMasterRefId != value))
				{
					if (this._SProductMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSemiProductMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._SemiProductMasterRefId = value;
					this.SendPropertyChanged("SemiProductMasterRefId");
					this.OnSemiProductMasterRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Assigning an ItemMaster moves this row between parents' DispatchReturnDetails
		/// collections and copies the parent's Id into ItemMasterRefId. For example, an item with
		/// Id 7 leaves ItemMasterRefId at 7, and assigning null clears it to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_DispatchReturnDetail", Storage="_ItemMaster", ThisKey="ItemMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				// The second test lets an assignment run even when the value matches, as long as
				// the reference was never loaded or assigned. Assigning null on a fresh row
				// therefore still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing this row from the old parent's
						// collection means the reference already reads null while that removal
						// runs.
						this._ItemMaster.Entity = null;
						previousValue.DispatchReturnDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.DispatchReturnDetails.Add(this);
						// Writes the backing field, not ItemMasterRefId, because that property
						// would now throw: the reference has an assigned value. No ItemMasterRefId
						// change event is raised, and the Id copied is whatever the parent holds
						// at this moment.
						this._ItemMasterRefId = value.Id;
					}
					else
					{
						this._ItemMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// Follows the same steps as ItemMaster, this time for ProductMaster and
		/// ProductMasterRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_DispatchReturnDetail", Storage="_ProductMaster", ThisKey="ProductMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public ProductMaster ProductMaster
		{
			get
			{
				return this._ProductMaster.Entity;
			}
			set
			{
				ProductMaster previousValue = this._ProductMaster.Entity;
				if (((previousValue != value) 
							|| (this._ProductMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ProductMaster.Entity = null;
						previousValue.DispatchReturnDetails.Remove(this);
					}
					this._ProductMaster.Entity = value;
					if ((value != null))
					{
						value.DispatchReturnDetails.Add(this);
						this._ProductMasterRefId = value.Id;
					}
					else
					{
						this._ProductMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("ProductMaster");
				}
			}
		}
		
		/// <summary>
		/// Follows the same steps again, but this association's key is SemiProductMasterRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SProductMaster_DispatchReturnDetail", Storage="_SProductMaster", ThisKey="SemiProductMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public SProductMaster SProductMaster
		{
			get
			{
				return this._SProductMaster.Entity;
			}
			set
			{
				SProductMaster previousValue = this._SProductMaster.Entity;
				if (((previousValue != value) 
							|| (this._SProductMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SProductMaster.Entity = null;
						previousValue.DispatchReturnDetails.Remove(this);
					}
					this._SProductMaster.Entity = value;
					if ((value != null))
					{
						value.DispatchReturnDetails.Add(this);
						this._SemiProductMasterRefId = value.Id;
					}
					else
					{
						this._SemiProductMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("SProductMaster");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means that setting this to null and then submitting deletes this
		/// detail row instead of saving it without a parent. DeleteRule CASCADE describes the
		/// database deleting details along with their DispatchReturnMaster.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DispatchReturnMaster_DispatchReturnDetail", Storage="_DispatchReturnMaster", ThisKey="DispatchReturnMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public DispatchReturnMaster DispatchReturnMaster
		{
			get
			{
				return this._DispatchReturnMaster.Entity;
			}
			set
			{
				DispatchReturnMaster previousValue = this._DispatchReturnMaster.Entity;
				if (((previousValue != value) 
							|| (this._DispatchReturnMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DispatchReturnMaster.Entity = null;
						previousValue.DispatchReturnDetails.Remove(this);
					}
					this._DispatchReturnMaster.Entity = value;
					if ((value != null))
					{
						value.DispatchReturnDetails.Add(this);
						this._DispatchReturnMasterRefId = value.Id;
					}
					else
					{
						// The key column is NOT NULL, so clearing the parent leaves 0 rather than
						// null.
						this._DispatchReturnMasterRefId = default(int);
					}
					this.SendPropertyChanged("DispatchReturnMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Checks for subscribers before raising the event; the method is virtual so a subclass can
		/// change how notifications go out.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike PropertyChanging, each call allocates new event args that carry the property's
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
