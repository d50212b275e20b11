/*
 * Maps one row of dbo.SFoodCostingProductDetails for LINQ to SQL, linking a ProductMaster and an
 * SFoodCostingProductMaster and carrying an issue quantity, a purchase rate and audit fields. Each
 * column setter ignores an equal value and otherwise runs, in order, the partial OnXChanging hook,
 * PropertyChanging, the write, PropertyChanged and OnXChanged. Both foreign keys refuse change
 * once their reference is set. The reference setters keep each key, its reference and the parent's
 * SFoodCostingProductDetails collection in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SFoodCostingProductDetails")]
	public partial class SFoodCostingProductDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _SFoodCostingProductMasterRefId;
		
		private int _ProductMasterRefId;
		
		private decimal _IssueQty;
		
		private decimal _PurchaseRate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntityRef<ProductMaster> _ProductMaster;
		
		private EntityRef<SFoodCostingProductMaster> _SFoodCostingProductMaster;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These are partial hooks that another part of this partial class may implement. Calls to a
    /// hook that has no body are removed, so they cost nothing.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnSFoodCostingProductMasterRefIdChanging(int value);
    partial void OnSFoodCostingProductMasterRefIdChanged();
    partial void OnProductMasterRefIdChanging(int value);
    partial void OnProductMasterRefIdChanged();
    partial void OnIssueQtyChanging(decimal value);
    partial void OnIssueQtyChanged();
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
    #endregion
		
		public SFoodCostingProductDetail()
		{
			this._ProductMaster = default(EntityRef<ProductMaster>);
			this._SFoodCostingProductMaster = default(EntityRef<SFoodCostingProductMaster>);
			// OnCreated runs last, after both references hold their empty defaults, so a hook body
			// can read or assign them.
			OnCreated();
		}
		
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
					// OnIdChanging receives the new value while _Id still holds the old one, and
					// OnIdChanged runs after the write and after PropertyChanged. Every column
					// setter here follows this order.
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SFoodCostingProductMasterRefId", DbType="Int NOT NULL")]
		public int SFoodCostingProductMasterRefId
		{
			get
			{
				return this._SFoodCostingProductMasterRefId;
			}
			set
			{
				if ((this._SFoodCostingProductMasterRefId != value))
				{
					// Once SFoodCostingProductMaster is loaded or assigned, the key can only
					// change through that reference. Setting the raw id throws before the hook or
					// either event is reached.
					if (this._SFoodCostingProductMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSFoodCostingProductMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._SFoodCostingProductMasterRefId = value;
					this.SendPropertyChanged("SFoodCostingProductMasterRefId");
					this.OnSFoodCostingProductMasterRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductMasterRefId", DbType="Int NOT NULL")]
		public int ProductMasterRefId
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
		
		/// <summary>
		/// Decimal(18,3) keeps three places after the point and up to 15 digits before it.
		/// PurchaseRate below keeps two places and up to 16 digits before.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssueQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal IssueQty
		{
			get
			{
				return this._IssueQty;
			}
			set
			{
				if ((this._IssueQty != value))
				{
					this.OnIssueQtyChanging(value);
					this.SendPropertyChanging();
					this._IssueQty = value;
					this.SendPropertyChanged("IssueQty");
					this.OnIssueQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseRate", DbType="Decimal(18,2) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_SFoodCostingProductDetail", Storage="_ProductMaster", ThisKey="ProductMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public ProductMaster ProductMaster
		{
			get
			{
				return this._ProductMaster.Entity;
			}
			set
			{
				ProductMaster previousValue = this._ProductMaster.Entity;
				// The second test lets a first assignment of null still run, which marks the
				// reference as assigned and sets ProductMasterRefId to 0. Association setters
				// raise the property events but call no partial hooks.
				if (((previousValue != value) 
							|| (this._ProductMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The entity is cleared before the old product's collection is told, so
						// any callback from that Remove into this setter finds previousValue null
						// and stops.
						this._ProductMaster.Entity = null;
						previousValue.SFoodCostingProductDetails.Remove(this);
					}
					this._ProductMaster.Entity = value;
					if ((value != null))
					{
						value.SFoodCostingProductDetails.Add(this);
						// The field is written rather than the property, because the property
						// would throw now that the reference is assigned.
						this._ProductMasterRefId = value.Id;
					}
					else
					{
						this._ProductMasterRefId = default(int);
					}
					this.SendPropertyChanged("ProductMaster");
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull, setting this reference to null marks the detail for deletion on the
		/// next submit. Trace: master.SFoodCostingProductDetails.Remove(d) runs the master's detach
		/// callback, which sets d.SFoodCostingProductMaster = null. This setter then clears the key
		/// to 0, and the row is deleted rather than left without a master.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SFoodCostingProductMaster_SFoodCostingProductDetail", Storage="_SFoodCostingProductMaster", ThisKey="SFoodCostingProductMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public SFoodCostingProductMaster SFoodCostingProductMaster
		{
			get
			{
				return this._SFoodCostingProductMaster.Entity;
			}
			set
			{
				SFoodCostingProductMaster previousValue = this._SFoodCostingProductMaster.Entity;
				if (((previousValue != value) 
							|| (this._SFoodCostingProductMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SFoodCostingProductMaster.Entity = null;
						previousValue.SFoodCostingProductDetails.Remove(this);
					}
					this._SFoodCostingProductMaster.Entity = value;
					if ((value != null))
					{
						// Adding to the new master's set runs its attach callback, which assigns
						// this property again with the same master. Because Entity was already set
						// just above, the guard sees an equal, assigned reference and does
						// nothing.
						value.SFoodCostingProductDetails.Add(this);
						this._SFoodCostingProductMasterRefId = value.Id;
					}
					else
					{
						this._SFoodCostingProductMasterRefId = default(int);
					}
					this.SendPropertyChanged("SFoodCostingProductMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The shared empty-name args tell listeners only that the object is about to
				// change.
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
	}
}
#pragma warning restore 1591
