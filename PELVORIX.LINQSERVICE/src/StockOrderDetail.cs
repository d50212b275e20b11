/*
 * Maps one row of dbo.StockOrderDetails for LINQ to SQL. The row holds three decimal amounts (Qty,
 * Stock and PreviousSaleQty), audit columns and four foreign keys: StockOrderMasterRefId is
 * required, while the ItemMaster, ProductMaster and SProductMaster keys are optional. Scalar
 * setters skip equal values and otherwise follow one fixed order of hook, change notification,
 * store, notification and hook, so a DataContext can record originals before edits land. Each key
 * can be reached both as an id and as an association. The association setter updates the parent's
 * StockOrderDetails collection and the id field together, and once a reference is loaded or
 * assigned, the id setter throws rather than let the two drift apart.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

#pragma warning disable 1591

namespace PELVORIX.LINQSERVICE
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StockOrderDetails")]
	public partial class StockOrderDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single static instance is passed with every PropertyChanging event. Its empty name
		/// signals that some member is about to change without naming it, and it costs no
		/// allocation per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity primary key, which reads 0 on an unsaved row until the insert syncs it back.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Required key of the owning StockOrderMaster. It mirrors _StockOrderMaster and falls to 0
		/// if that reference is cleared.
		/// </summary>
		private int _StockOrderMasterRefId;
		
		/// <summary>
		/// Nullable key for ProductMaster; it holds the related Id while a product is attached and
		/// null otherwise.
		/// </summary>
		private System.Nullable<int> _ProductMasterRefId;
		
		private decimal _Qty;
		
		private decimal _Stock;
		
		private decimal _PreviousSaleQty;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.Nullable<int> _SemiProductMasterRefId;
		
		private System.Nullable<int> _ItemMasterRefId;
		
		/// <summary>
		/// EntityRef fields start empty. Whether each has been loaded or assigned decides whether
		/// its id property may still be set by hand.
		/// </summary>
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<ProductMaster> _ProductMaster;
		
		private EntityRef<SProductMaster> _SProductMaster;
		
		private EntityRef<StockOrderMaster> _StockOrderMaster;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Optional partial hooks around each property change. Any left unimplemented are removed by C#
    /// along with every call site.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnStockOrderMasterRefIdChanging(int value);
    partial void OnStockOrderMasterRefIdChanged();
    partial void OnProductMasterRefIdChanging(System.Nullable<int> value);
    partial void OnProductMasterRefIdChanged();
    partial void OnQtyChanging(decimal value);
    partial void OnQtyChanged();
    partial void OnStockChanging(decimal value);
    partial void OnStockChanged();
    partial void OnPreviousSaleQtyChanging(decimal value);
    partial void OnPreviousSaleQtyChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnSemiProductMasterRefIdChanging(System.Nullable<int> value);
    partial void OnSemiProductMasterRefIdChanged();
    partial void OnItemMasterRefIdChanging(System.Nullable<int> value);
    partial void OnItemMasterRefIdChanged();
    #endregion
		
		/// <summary>
		/// Resets each of the four references to an empty EntityRef before OnCreated runs, so a new
		/// row has no parent attached and its id properties stay writable.
		/// </summary>
		public StockOrderDetail()
		{
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ProductMaster = default(EntityRef<ProductMaster>);
			this._SProductMaster = default(EntityRef<SProductMaster>);
			this._StockOrderMaster = default(EntityRef<StockOrderMaster>);
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns this value on insert, and AutoSync.OnInsert copies it back into _Id
		/// afterwards.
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
				// No events fire and the hooks are not called when the new value equals the stored
				// one.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockOrderMasterRefId", DbType="Int NOT NULL")]
		public int StockOrderMasterRefId
		{
			get
			{
				return this._StockOrderMasterRefId;
			}
			set
			{
				if ((this._StockOrderMasterRefId != value))
				{
					// This guard stops the id being changed by hand once StockOrderMaster is
					// loaded or assigned. Changing the parent then has to go through the
					// StockOrderMaster property.
					if (this._StockOrderMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnStockOrderMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._StockOrderMasterRefId = value;
					this.SendPropertyChanged("StockOrderMasterRefId");
					this.OnStockOrderMasterRefIdChanged();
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
					// The same guard for ProductMaster: after that reference is loaded or
					// assigned, setting ProductMasterRefId throws
					// ForeignKeyReferenceAlreadyHasValueException.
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
		
		/// <summary>
		/// Decimal(18,3) NOT NULL, like Stock and PreviousSaleQty: at most 15 whole digits and 3
		/// decimal places, and never null.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stock", DbType="Decimal(18,3) NOT NULL")]
		public decimal Stock
		{
			get
			{
				return this._Stock;
			}
			set
			{
				if ((this._Stock != value))
				{
					this.OnStockChanging(value);
					// The changing event is raised before the store, so listeners see the row in
					// its old state; the changed event follows the store.
					this.SendPropertyChanging();
					this._Stock = value;
					this.SendPropertyChanged("Stock");
					this.OnStockChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreviousSaleQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal PreviousSaleQty
		{
			get
			{
				return this._PreviousSaleQty;
			}
			set
			{
				if ((this._PreviousSaleQty != value))
				{
					this.OnPreviousSaleQtyChanging(value);
					this.SendPropertyChanging();
					this._PreviousSaleQty = value;
					this.SendPropertyChanged("PreviousSaleQty");
					this.OnPreviousSaleQtyChanged();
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
		/// The mapping forbids null and the column allows up to 200 characters, so a value must be
		/// set before submitting.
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
					// The key here is SemiProductMasterRefId, but the reference it guards is
					// _SProductMaster; both names belong to one association.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemMasterRefId", DbType="Int")]
		public System.Nullable<int> ItemMasterRefId
		{
			get
			{
				return this._ItemMasterRefId;
			}
			set
			{
				// Comparing nullable ints with != lifts the comparison: null against null counts
				// as equal, so no events fire, while null against 3 counts as a change.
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
		
		/// <summary>
		/// Reassigning the ItemMaster detaches this row from the old item's StockOrderDetails,
		/// attaches it to the new one and sets ItemMasterRefId to match. For example, moving from
		/// an item with Id 4 to one with Id 9 changes the key from 4 to 9.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_StockOrderDetail", Storage="_ItemMaster", ThisKey="ItemMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				// The body runs when the value differs, or when the reference has not yet been
				// loaded or assigned, so even a first assignment of null is recorded.
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is set to null before the old item's collection is told to
						// remove this row, so during that removal this row no longer points at the
						// old item.
						this._ItemMaster.Entity = null;
						previousValue.StockOrderDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.StockOrderDetails.Add(this);
						// The id is stored in the field rather than through ItemMasterRefId, since
						// that setter would throw now that the reference is assigned. It takes the
						// parent's Id as it stands at this moment.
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
		/// ProductMaster uses the same detach, attach and key-copy steps, writing
		/// _ProductMasterRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_StockOrderDetail", Storage="_ProductMaster", ThisKey="ProductMasterRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.StockOrderDetails.Remove(this);
					}
					this._ProductMaster.Entity = value;
					if ((value != null))
					{
						value.StockOrderDetails.Add(this);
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
		/// SProductMaster follows the same pattern; the key it writes is _SemiProductMasterRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SProductMaster_StockOrderDetail", Storage="_SProductMaster", ThisKey="SemiProductMasterRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.StockOrderDetails.Remove(this);
					}
					this._SProductMaster.Entity = value;
					if ((value != null))
					{
						value.StockOrderDetails.Add(this);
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
		/// With DeleteOnNull=true, assigning null here and submitting deletes this detail row
		/// rather than leaving it without a parent. DeleteRule CASCADE describes details being
		/// deleted in the database together with their StockOrderMaster.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StockOrderMaster_StockOrderDetail", Storage="_StockOrderMaster", ThisKey="StockOrderMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public StockOrderMaster StockOrderMaster
		{
			get
			{
				return this._StockOrderMaster.Entity;
			}
			set
			{
				StockOrderMaster previousValue = this._StockOrderMaster.Entity;
				if (((previousValue != value) 
							|| (this._StockOrderMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._StockOrderMaster.Entity = null;
						previousValue.StockOrderDetails.Remove(this);
					}
					this._StockOrderMaster.Entity = value;
					if ((value != null))
					{
						value.StockOrderDetails.Add(this);
						this._StockOrderMasterRefId = value.Id;
					}
					else
					{
						// The key is a non-nullable int, so removing the parent sets it to 0.
						this._StockOrderMasterRefId = default(int);
					}
					this.SendPropertyChanged("StockOrderMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging only when a handler is attached; it is virtual so that
		/// subclasses can override it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new PropertyChangedEventArgs on every call so that listeners learn which
		/// property changed.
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
