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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AdjustmentDetails")]
	public partial class AdjustmentDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// raise, so no object is allocated per change, but listeners cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Filled by the database on insert; see the Id mapping below.
		/// </summary>
		private int _Id;
		
		private int _AdjustmentMasterRefId;
		
		private int _ProductRefId;
		
		private decimal _PurchaseRate;
		
		private decimal _ItemQty;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.Nullable<System.DateTime> _ExpiryDate;
		
		private System.Nullable<System.DateTime> _MfgDate;
		
		private string _Bat_No;
		
		private System.Nullable<System.Guid> _TextRefId;
		
		private int _Sorting;
		
		private decimal _NOMS1;
		
		private decimal _StockQty;
		
		private decimal _LandingCost;
		
		private System.Nullable<int> _BatchRefid;
		
		private int _Pcs;
		
		private int _PcsStock;
		
		/// <summary>
		/// Part of the primary key and also half of the composite foreign key to AdjustmentMaster,
		/// so both the CompanyRefId setter and the AdjustmentMaster setter write it.
		/// </summary>
		private int _CompanyRefId;

		/// <summary>
		/// Holds the related AdjustmentMaster once it is loaded or assigned; its
		/// HasLoadedOrAssignedValue flag decides whether the foreign-key setters may still change
		/// the raw key fields.
		/// </summary>
		private EntityRef<AdjustmentMaster> _AdjustmentMaster;

		private EntityRef<ItemMaster> _ItemMaster;
		
		/// <summary>
		/// Partial method declarations; a call to one with no implementing body is removed, so the
		/// hooks cost nothing unless another part of this partial class supplies them.
		/// </summary>
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnAdjustmentMasterRefIdChanging(int value);
		partial void OnAdjustmentMasterRefIdChanged();
		partial void OnProductRefIdChanging(int value);
		partial void OnProductRefIdChanged();
		partial void OnPurchaseRateChanging(decimal value);
		partial void OnPurchaseRateChanged();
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
		partial void OnExpiryDateChanging(System.Nullable<System.DateTime> value);
		partial void OnExpiryDateChanged();
		partial void OnMfgDateChanging(System.Nullable<System.DateTime> value);
		partial void OnMfgDateChanged();
		partial void OnBat_NoChanging(string value);
		partial void OnBat_NoChanged();
		partial void OnTextRefIdChanging(System.Nullable<System.Guid> value);
		partial void OnTextRefIdChanged();
		partial void OnSortingChanging(int value);
		partial void OnSortingChanged();
		partial void OnNOMS1Changing(decimal value);
		partial void OnNOMS1Changed();
		partial void OnStockQtyChanging(decimal value);
		partial void OnStockQtyChanged();
		partial void OnLandingCostChanging(decimal value);
		partial void OnLandingCostChanged();
		partial void OnBatchRefidChanging(System.Nullable<int> value);
		partial void OnBatchRefidChanged();
		partial void OnPcsChanging(int value);
		partial void OnPcsChanged();
		partial void OnPcsStockChanging(int value);
		partial void OnPcsStockChanged();
		partial void OnCompanyRefIdChanging(int value);
		partial void OnCompanyRefIdChanged();
		
		/// <summary>
		/// Both references start as empty EntityRef values, meaning nothing is loaded or assigned,
		/// so the key setters are usable until a parent is attached; OnCreated runs last so a hook
		/// sees them initialized.
		/// </summary>
		public AdjustmentDetail()
		{
			this._AdjustmentMaster = default(EntityRef<AdjustmentMaster>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			OnCreated();
		}
		
		/// <summary>
		/// AutoSync.OnInsert with IsDbGenerated reads the identity value back into _Id after the
		/// row is inserted.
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
				// The equality guard keeps repeated assignments of the same value from raising
				// events or marking the row as changed.
				if ((this._Id != value))
				{
					// The Changing hook and PropertyChanging must come before the write: a tracker
					// that snapshots the row on PropertyChanging would otherwise capture the new
					// value as the original.
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustmentMasterRefId", DbType="Int NOT NULL")]
		public int AdjustmentMasterRefId
		{
			get
			{
				return this._AdjustmentMasterRefId;
			}
			set
			{
				if ((this._AdjustmentMasterRefId != value))
				{
					// Once a master is loaded or assigned, changing the raw key would leave it
					// pointing at a different row than the reference, so the change is refused;
					// reassign the AdjustmentMaster property instead.
					if (this._AdjustmentMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAdjustmentMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._AdjustmentMasterRefId = value;
					this.SendPropertyChanged("AdjustmentMasterRefId");
					this.OnAdjustmentMasterRefIdChanged();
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
					// Same rule as for the master key, tied to the ItemMaster reference.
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
		/// Stored with two decimal places, while the quantity columns below are declared with
		/// three.
		/// </summary>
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
		/// CanBeNull=false and NOT NULL describe the column, but the setter itself accepts null
		/// without checking.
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
				// String != compares contents, so assigning an equal but separate string raises no
				// events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ExpiryDate
		{
			get
			{
				return this._ExpiryDate;
			}
			set
			{
				// Lifted comparison on nullable values: null against null counts as equal, and
				// null against any date counts as a change.
				if ((this._ExpiryDate != value))
				{
					this.OnExpiryDateChanging(value);
					this.SendPropertyChanging();
					this._ExpiryDate = value;
					this.SendPropertyChanged("ExpiryDate");
					this.OnExpiryDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MfgDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> MfgDate
		{
			get
			{
				return this._MfgDate;
			}
			set
			{
				if ((this._MfgDate != value))
				{
					this.OnMfgDateChanging(value);
					this.SendPropertyChanging();
					this._MfgDate = value;
					this.SendPropertyChanged("MfgDate");
					this.OnMfgDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bat_No", DbType="VarChar(100)")]
		public string Bat_No
		{
			get
			{
				return this._Bat_No;
			}
			set
			{
				if ((this._Bat_No != value))
				{
					this.OnBat_NoChanging(value);
					this.SendPropertyChanging();
					this._Bat_No = value;
					this.SendPropertyChanged("Bat_No");
					this.OnBat_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextRefId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> TextRefId
		{
			get
			{
				return this._TextRefId;
			}
			set
			{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LandingCost", DbType="Decimal(18,2) NOT NULL")]
		public decimal LandingCost
		{
			get
			{
				return this._LandingCost;
			}
			set
			{
				if ((this._LandingCost != value))
				{
					this.OnLandingCostChanging(value);
					this.SendPropertyChanging();
					this._LandingCost = value;
					this.SendPropertyChanged("LandingCost");
					this.OnLandingCostChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PcsStock", DbType="Int NOT NULL")]
		public int PcsStock
		{
			get
			{
				return this._PcsStock;
			}
			set
			{
				if ((this._PcsStock != value))
				{
					this.OnPcsStockChanging(value);
					this.SendPropertyChanging();
					this._PcsStock = value;
					this.SendPropertyChanged("PcsStock");
					this.OnPcsStockChanged();
				}
			}
		}
		
		/// <summary>
		/// Because this key column is also part of the AdjustmentMaster association, its setter is
		/// blocked by that reference, not by ItemMaster.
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
					if (this._AdjustmentMaster.HasLoadedOrAssignedValue)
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
		/// DeleteOnNull=true makes LINQ to SQL delete this row on submit when AdjustmentMaster is
		/// set to null; the two key lists pair AdjustmentMasterRefId with Id and CompanyRefId with
		/// CompanyRefID in that order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AdjustmentMaster_AdjustmentDetail", Storage="_AdjustmentMaster", ThisKey="AdjustmentMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public AdjustmentMaster AdjustmentMaster
		{
			get
			{
				return this._AdjustmentMaster.Entity;
			}
			set
			{
				AdjustmentMaster previousValue = this._AdjustmentMaster.Entity;
				// The second condition lets the first assignment go through even if it equals the
				// current value (for example null on a fresh object), which marks the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._AdjustmentMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old master's collection; if
						// Remove calls back into this setter with null, that call finds null
						// stored with an assigned value and does nothing.
						this._AdjustmentMaster.Entity = null;
						previousValue.AdjustmentDetails.Remove(this);
					}
					this._AdjustmentMaster.Entity = value;
					if ((value != null))
					{
						value.AdjustmentDetails.Add(this);
						// Key fields are written directly, skipping their setters, which would now
						// throw because the reference is assigned; only the AdjustmentMaster
						// change is announced. For a master with Id 7 and CompanyRefID 3, the
						// fields become 7 and 3.
						this._AdjustmentMasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefID;
					}
					else
					{
						// Detaching sets both key fields to 0, so the row from the example above
						// goes from 7 and 3 to 0 and 0.
						this._AdjustmentMasterRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AdjustmentMaster");
				}
			}
		}
		
		/// <summary>
		/// Single-column link from ProductRefId to ItemMaster.Id; unlike the master link it has no
		/// DeleteOnNull, so clearing it only zeroes the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_AdjustmentDetail", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				// As with the master, the unloaded case is let through so an initial assignment is
				// recorded.
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removal from the old item's collection, mirroring the
						// master setter so a callback with null finds nothing left to change.
						this._ItemMaster.Entity = null;
						previousValue.AdjustmentDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.AdjustmentDetails.Add(this);
						// Written straight to the field for the same reason as the master keys;
						// setting ProductRefId here would throw.
						this._ProductRefId = value.Id;
					}
					else
					{
						// With no item attached the product key drops to 0.
						this._ProductRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name arguments before any mapped value or reference
		/// changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each change with the name of the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// Checks for subscribers before raising, so a row with no listeners raises nothing.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is built per call because, unlike the changing event, it carries
		/// the property name.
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
