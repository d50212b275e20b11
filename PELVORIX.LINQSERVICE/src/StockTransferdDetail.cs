/*
 * Maps each row of dbo.StockTransferdDetails to an object that LINQ to SQL can track, raising
 * PropertyChanging before and PropertyChanged after every stored change. Scalar setters share one
 * order: they skip an unchanged value, call the before-hook, raise PropertyChanging, store the
 * value, raise PropertyChanged with the member name, then call the after-hook. The mapped primary
 * key is the pair Id and CompanyCode. Two parent references depend on the keys: ItemMaster through
 * ProductRefId, and StockTransferMaster through the pair TransRefId and CompanyCode. The reference
 * setters write those key fields directly and keep the parents' StockTransferdDetails collections
 * in step, while the key setters refuse edits once the matching reference is set or loaded.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StockTransferdDetails")]
	public partial class StockTransferdDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single nameless args object is shared by every PropertyChanging event, because the
		/// tracker only needs to know that this entity is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _TransRefId;
		
		private int _ProductRefId;
		
		private decimal _ItemQty;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _PurRate;
		
		private decimal _SaleRate;
		
		private decimal _MRP;
		
		/// <summary>
		/// Null here stands for a database NULL. No reference object depends on this column, so its
		/// setter has no guard.
		/// </summary>
		private System.Nullable<int> _TextRefId;
		
		private int _Sorting;
		
		private System.Nullable<System.Guid> _BatchWiseIdNewRefId;
		
		private decimal _landingCost;
		
		private decimal _NOMS1;
		
		private decimal _StockQty;
		
		private System.Nullable<int> _BatchRefid;
		
		private int _Pcs;
		
		private int _CompanyRefId;
		
		private int _CompanyCode;
		
		private System.Nullable<System.DateTime> _MFDate;
		
		private System.Nullable<System.DateTime> _ExpDate;
		
		/// <summary>
		/// Holds the parent product row, found by ProductRefId. It stays empty until a query loads
		/// it or the ItemMaster setter assigns it.
		/// </summary>
		private EntityRef<ItemMaster> _ItemMaster;
		
		/// <summary>
		/// Holds the parent transfer row, found by the pair TransRefId and CompanyCode.
		/// </summary>
		private EntityRef<StockTransferMaster> _StockTransferMaster;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Under C# rules, a partial method with no body elsewhere in the class is dropped along
		/// with every call to it, so each hook below costs nothing unless another part of the class
		/// defines it.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnTransRefIdChanging(int value);
		partial void OnTransRefIdChanged();
		partial void OnProductRefIdChanging(int value);
		partial void OnProductRefIdChanged();
		partial void OnItemQtyChanging(decimal value);
		partial void OnItemQtyChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		partial void OnPurRateChanging(decimal value);
		partial void OnPurRateChanged();
		partial void OnSaleRateChanging(decimal value);
		partial void OnSaleRateChanged();
		partial void OnMRPChanging(decimal value);
		partial void OnMRPChanged();
		partial void OnTextRefIdChanging(System.Nullable<int> value);
		partial void OnTextRefIdChanged();
		partial void OnSortingChanging(int value);
		partial void OnSortingChanged();
		partial void OnBatchWiseIdNewRefIdChanging(System.Nullable<System.Guid> value);
		partial void OnBatchWiseIdNewRefIdChanged();
		partial void OnlandingCostChanging(decimal value);
		partial void OnlandingCostChanged();
		partial void OnNOMS1Changing(decimal value);
		partial void OnNOMS1Changed();
		partial void OnStockQtyChanging(decimal value);
		partial void OnStockQtyChanged();
		partial void OnBatchRefidChanging(System.Nullable<int> value);
		partial void OnBatchRefidChanged();
		partial void OnPcsChanging(int value);
		partial void OnPcsChanged();
		partial void OnCompanyRefIdChanging(int value);
		partial void OnCompanyRefIdChanged();
		partial void OnCompanyCodeChanging(int value);
		partial void OnCompanyCodeChanged();
		partial void OnMFDateChanging(System.Nullable<System.DateTime> value);
		partial void OnMFDateChanged();
		partial void OnExpDateChanging(System.Nullable<System.DateTime> value);
		partial void OnExpDateChanged();
		#endregion
		
		public StockTransferdDetail()
		{
			// Both references start with no loaded or assigned value, which is what lets the key
			// setters run without throwing on a new object.
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._StockTransferMaster = default(EntityRef<StockTransferMaster>);
			OnCreated();
		}
		
		/// <summary>
		/// The database generates Id, and it is read back after the insert, so a new object holds 0
		/// until then. Together with CompanyCode, Id forms the mapped primary key.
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
				// An equal value raises no events, so the tracker does not see the row as
				// modified.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransRefId", DbType="Int NOT NULL")]
		public int TransRefId
		{
			get
			{
				return this._TransRefId;
			}
			set
			{
				if ((this._TransRefId != value))
				{
					// TransRefId is one half of the key to StockTransferMaster. Once that
					// reference is loaded or assigned, a new value must come through the
					// StockTransferMaster property; setting it here throws
					// ForeignKeyReferenceAlreadyHasValueException.
					if (this._StockTransferMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnTransRefIdChanging(value);
					this.SendPropertyChanging();
					this._TransRefId = value;
					this.SendPropertyChanged("TransRefId");
					this.OnTransRefIdChanged();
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
					// The product key follows the same rule: once ItemMaster is loaded or
					// assigned, setting 40 over 25 here throws instead of leaving the key and the
					// reference disagreeing.
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductRefIdChanging(value);
					this.SendPropertyChanging();
					this._ProductRefId = value;
					this.SendPropertyChanged("ProductRefId");
					this.OnProductRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Quantities keep three decimal places, such as 2.125, while the rate columns below keep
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
					this.OnItemQtyChanging(value);
					this.SendPropertyChanging();
					this._ItemQty = value;
					this.SendPropertyChanged("ItemQty");
					this.OnItemQtyChanged();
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
		/// The mapping declares the column non-null, but the setter itself accepts null without
		/// checking.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal PurRate
		{
			get
			{
				return this._PurRate;
			}
			set
			{
				if ((this._PurRate != value))
				{
					this.OnPurRateChanging(value);
					this.SendPropertyChanging();
					this._PurRate = value;
					this.SendPropertyChanged("PurRate");
					this.OnPurRateChanged();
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
					this.OnSaleRateChanging(value);
					this.SendPropertyChanging();
					this._SaleRate = value;
					this.SendPropertyChanged("SaleRate");
					this.OnSaleRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MRP", DbType="Decimal(18,2) NOT NULL")]
		public decimal MRP
		{
			get
			{
				return this._MRP;
			}
			set
			{
				if ((this._MRP != value))
				{
					this.OnMRPChanging(value);
					this.SendPropertyChanging();
					this._MRP = value;
					this.SendPropertyChanged("MRP");
					this.OnMRPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextRefId", DbType="Int")]
		public System.Nullable<int> TextRefId
		{
			get
			{
				return this._TextRefId;
			}
			set
			{
				// Nullable values compare with lifted !=. Null against 5 counts as a change, but
				// null against null does not, so clearing a value that is already null raises
				// nothing.
				if ((this._TextRefId != value))
				{
					this.OnTextRefIdChanging(value);
					this.SendPropertyChanging();
					this._TextRefId = value;
					this.SendPropertyChanged("TextRefId");
					this.OnTextRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sorting", DbType="Int NOT NULL")]
		public int Sorting
		{
			get
			{
				return this._Sorting;
			}
			set
			{
				if ((this._Sorting != value))
				{
					this.OnSortingChanging(value);
					this.SendPropertyChanging();
					this._Sorting = value;
					this.SendPropertyChanged("Sorting");
					this.OnSortingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchWiseIdNewRefId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> BatchWiseIdNewRefId
		{
			get
			{
				return this._BatchWiseIdNewRefId;
			}
			set
			{
				if ((this._BatchWiseIdNewRefId != value))
				{
					this.OnBatchWiseIdNewRefIdChanging(value);
					this.SendPropertyChanging();
					this._BatchWiseIdNewRefId = value;
					this.SendPropertyChanged("BatchWiseIdNewRefId");
					this.OnBatchWiseIdNewRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored with three decimal places, like the quantity columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_landingCost", DbType="Decimal(18,3) NOT NULL")]
		public decimal landingCost
		{
			get
			{
				return this._landingCost;
			}
			set
			{
				if ((this._landingCost != value))
				{
					this.OnlandingCostChanging(value);
					this.SendPropertyChanging();
					this._landingCost = value;
					this.SendPropertyChanged("landingCost");
					this.OnlandingCostChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOMS1", DbType="Decimal(18,3) NOT NULL")]
		public decimal NOMS1
		{
			get
			{
				return this._NOMS1;
			}
			set
			{
				if ((this._NOMS1 != value))
				{
					this.OnNOMS1Changing(value);
					this.SendPropertyChanging();
					this._NOMS1 = value;
					this.SendPropertyChanged("NOMS1");
					this.OnNOMS1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal StockQty
		{
			get
			{
				return this._StockQty;
			}
			set
			{
				if ((this._StockQty != value))
				{
					this.OnStockQtyChanging(value);
					this.SendPropertyChanging();
					this._StockQty = value;
					this.SendPropertyChanged("StockQty");
					this.OnStockQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// No reference object in this class depends on BatchRefid, so unlike TransRefId it is
		/// stored without a guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchRefid", DbType="Int")]
		public System.Nullable<int> BatchRefid
		{
			get
			{
				return this._BatchRefid;
			}
			set
			{
				if ((this._BatchRefid != value))
				{
					this.OnBatchRefidChanging(value);
					this.SendPropertyChanging();
					this._BatchRefid = value;
					this.SendPropertyChanged("BatchRefid");
					this.OnBatchRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pcs", DbType="Int NOT NULL")]
		public int Pcs
		{
			get
			{
				return this._Pcs;
			}
			set
			{
				if ((this._Pcs != value))
				{
					this.OnPcsChanging(value);
					this.SendPropertyChanging();
					this._Pcs = value;
					this.SendPropertyChanged("Pcs");
					this.OnPcsChanged();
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
					this.OnCompanyRefIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
					this.OnCompanyRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// CompanyCode belongs both to the primary key and to the key of StockTransferMaster, so
		/// that reference guards it just as it guards TransRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyCode", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CompanyCode
		{
			get
			{
				return this._CompanyCode;
			}
			set
			{
				if ((this._CompanyCode != value))
				{
					// Once the master reference is set or loaded, this key half can only change by
					// assigning a different StockTransferMaster.
					if (this._StockTransferMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompanyCodeChanging(value);
					this.SendPropertyChanging();
					this._CompanyCode = value;
					this.SendPropertyChanged("CompanyCode");
					this.OnCompanyCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MFDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> MFDate
		{
			get
			{
				return this._MFDate;
			}
			set
			{
				if ((this._MFDate != value))
				{
					this.OnMFDateChanging(value);
					this.SendPropertyChanging();
					this._MFDate = value;
					this.SendPropertyChanged("MFDate");
					this.OnMFDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ExpDate
		{
			get
			{
				return this._ExpDate;
			}
			set
			{
				if ((this._ExpDate != value))
				{
					this.OnExpDateChanging(value);
					this.SendPropertyChanging();
					this._ExpDate = value;
					this.SendPropertyChanged("ExpDate");
					this.OnExpDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the master reference, this one has no DeleteOnNull, so setting ItemMaster to null
		/// only resets ProductRefId to 0 and leaves the row in place.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_StockTransferdDetail", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				// The body runs for a different product, or for any first assignment, including
				// null, while the reference is still unloaded; giving the same loaded product
				// again does nothing.
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// product's collection. If that collection's detach step sets this
						// property back to null, the nested call sees null on both sides and
						// returns instead of recursing.
						this._ItemMaster.Entity = null;
						previousValue.StockTransferdDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.StockTransferdDetails.Add(this);
						// Copies the product's current Id into the key; a product with Id 25 gives
						// ProductRefId 25.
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
		
		/// <summary>
		/// ThisKey and OtherKey pair up by position: TransRefId matches the master's Id, and
		/// CompanyCode matches the master's CompanyCode.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StockTransferMaster_StockTransferdDetail", Storage="_StockTransferMaster", ThisKey="TransRefId,CompanyCode", OtherKey="Id,CompanyCode", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public StockTransferMaster StockTransferMaster
		{
			get
			{
				return this._StockTransferMaster.Entity;
			}
			set
			{
				StockTransferMaster previousValue = this._StockTransferMaster.Entity;
				// The body runs when the master differs, or when the reference has not yet been
				// loaded or assigned.
				if (((previousValue != value) 
							|| (this._StockTransferMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied first, so any callback from the old master's
						// collection that sets this property to null finds nothing left to change.
						this._StockTransferMaster.Entity = null;
						previousValue.StockTransferdDetails.Remove(this);
					}
					this._StockTransferMaster.Entity = value;
					if ((value != null))
					{
						value.StockTransferdDetails.Add(this);
						// Both key halves come from the new master. A master with Id 12 and
						// CompanyCode 3 sets TransRefId to 12 and CompanyCode to 3, which also
						// changes part of this row's primary key.
						this._TransRefId = value.Id;
						this._CompanyCode = value.CompanyCode;
					}
					else
					{
						// Both halves fall back to 0. Because the association is marked
						// DeleteOnNull, LINQ to SQL deletes this row on submit when its master is
						// cleared this way.
						this._TransRefId = default(int);
						this._CompanyCode = default(int);
					}
					this.SendPropertyChanged("StockTransferMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared nameless args; with no subscribers, nothing is raised.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Builds new args for each call, so handlers can see which member changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
