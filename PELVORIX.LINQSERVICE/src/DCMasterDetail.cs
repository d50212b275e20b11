/*
 * Maps each row of the dbo.DCMasterDetails table to an object that LINQ to SQL can load, track and
 * save, with every column in a private field behind a property. Each setter does nothing when the
 * value is unchanged. Otherwise it calls the partial Changing hook, raises PropertyChanging,
 * writes the field, raises PropertyChanged and calls the partial Changed hook, in that order.
 * Three foreign-key associations are held in EntityRef fields, and assigning one rewrites the
 * matching key fields and moves this row between the old and new parent's DCMasterDetails
 * collections. Once an association is loaded or assigned, the scalar key properties it covers can
 * no longer be set directly.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DCMasterDetails")]
	public partial class DCMasterDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every SendPropertyChanging call passes this one instance, so a PropertyChanging listener
		/// always receives an empty property name and cannot tell from the arguments which property
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity value that the database fills on insert; AutoSync.OnInsert copies it back into
		/// this field once the insert has run.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Together with _CompanyRefId this forms the composite key that points at a DCMaster row,
		/// matching that row's Id and CompanyRefId.
		/// </summary>
		private int _DCMasterRefId;
		
		/// <summary>
		/// Key into ItemMaster by Id alone, with no company part.
		/// </summary>
		private int _ProductRefId;
		
		private System.DateTime _DCDate;
		
		private decimal _ItemQty;
		
		private decimal _SaleRate;
		
		private int _Sorting;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _StockQty;
		
		private string _Model;
		
		private string _Serial;
		
		private decimal _MRP;
		
		private decimal _PurchaseRate;
		
		private System.Nullable<System.DateTime> _ExpiryDate;
		
		private System.Nullable<System.DateTime> _MfgDate;
		
		/// <summary>
		/// Nullable, and with _CompanyRefId it forms the key into ItemsBatchWise; null means the
		/// row points at no batch.
		/// </summary>
		private System.Nullable<int> _BatchRefid;
		
		private decimal _LandingCost;

		private decimal _TaxPercent;

        /// <summary>
        /// Half of this table's primary key, and also shared by the DCMaster and ItemsBatchWise
        /// composite keys, so assigning either of those associations overwrites it.
        /// </summary>
        private int _CompanyRefId;

		/// <summary>
		/// An EntityRef left at its default reports HasLoadedOrAssignedValue as false until it is
		/// loaded or assigned, and the key setters below read that flag.
		/// </summary>
		private EntityRef<DCMaster> _DCMaster;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<ItemsBatchWise> _ItemsBatchWise;

    #region Extensibility Method Definitions
    /// <summary>
    /// Under C# rules, a partial method that no other part of the class implements is dropped
    /// together with every call to it, so these hooks do nothing unless a body is supplied
    /// elsewhere.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnDCMasterRefIdChanging(int value);
    partial void OnDCMasterRefIdChanged();
    partial void OnProductRefIdChanging(int value);
    partial void OnProductRefIdChanged();
    partial void OnDCDateChanging(System.DateTime value);
    partial void OnDCDateChanged();
    partial void OnItemQtyChanging(decimal value);
    partial void OnItemQtyChanged();
    partial void OnSaleRateChanging(decimal value);
    partial void OnSaleRateChanged();
    partial void OnSortingChanging(int value);
    partial void OnSortingChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnStockQtyChanging(decimal value);
    partial void OnStockQtyChanged();
    partial void OnModelChanging(string value);
    partial void OnModelChanged();
    partial void OnSerialChanging(string value);
    partial void OnSerialChanged();
    partial void OnMRPChanging(decimal value);
    partial void OnMRPChanged();
    partial void OnPurchaseRateChanging(decimal value);
    partial void OnPurchaseRateChanged();
    partial void OnExpiryDateChanging(System.Nullable<System.DateTime> value);
    partial void OnExpiryDateChanged();
    partial void OnMfgDateChanging(System.Nullable<System.DateTime> value);
    partial void OnMfgDateChanged();
    partial void OnBatchRefidChanging(System.Nullable<int> value);
    partial void OnBatchRefidChanged();
    partial void OnLandingCostChanging(decimal value);
    partial void OnLandingCostChanged();
    partial void OnTaxPercentChanging(decimal value);
    partial void OnTaxPercentChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    #endregion

		/// <summary>
		/// All three associations start unloaded, so the key setters accept direct values until an
		/// association is loaded or assigned; OnCreated runs last, after those fields are set.
		/// </summary>
		public DCMasterDetail()
		{
			this._DCMaster = default(EntityRef<DCMaster>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ItemsBatchWise = default(EntityRef<ItemsBatchWise>);
			OnCreated();
		}
		
		/// <summary>
		/// Id and CompanyRefId are both marked IsPrimaryKey, so a row is identified by the pair and
		/// not by Id alone.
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
				// An equal value skips the whole block, so assigning the current value again
				// raises no events and calls no hooks.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCMasterRefId", DbType="Int NOT NULL")]
		public int DCMasterRefId
		{
			get
			{
				return this._DCMasterRefId;
			}
			set
			{
				if ((this._DCMasterRefId != value))
				{
					// When DCMaster is already loaded or assigned, changing this key directly
					// would leave it disagreeing with that object, so the setter throws instead;
					// change the DCMaster property to move the row.
					if (this._DCMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDCMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._DCMasterRefId = value;
					this.SendPropertyChanged("DCMasterRefId");
					this.OnDCMasterRefIdChanged();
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
					// Same rule for ItemMaster: once that reference is loaded or assigned,
					// ProductRefId can only change through the ItemMaster property.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCDate", DbType="DateTime NOT NULL")]
		public System.DateTime DCDate
		{
			get
			{
				return this._DCDate;
			}
			set
			{
				if ((this._DCDate != value))
				{
					this.OnDCDateChanging(value);
					this.SendPropertyChanging();
					this._DCDate = value;
					this.SendPropertyChanged("DCDate");
					this.OnDCDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Quantity keeps three decimal places, e.g. 2.5 is held as 2.500, while the rate columns
		/// keep two.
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
		/// CanBeNull=false matches the NOT NULL column, so a null value here does not fit the
		/// column.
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
				// String != compares contents, so assigning an equal string from a different
				// instance raises no events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Model", DbType="VarChar(100)")]
		public string Model
		{
			get
			{
				return this._Model;
			}
			set
			{
				if ((this._Model != value))
				{
					this.OnModelChanging(value);
					this.SendPropertyChanging();
					this._Model = value;
					this.SendPropertyChanged("Model");
					this.OnModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(100)")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if ((this._Serial != value))
				{
					this.OnSerialChanging(value);
					this.SendPropertyChanging();
					this._Serial = value;
					this.SendPropertyChanged("Serial");
					this.OnSerialChanged();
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
		
		/// <summary>
		/// Purchase rate keeps four decimal places, while SaleRate, MRP and LandingCost keep two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseRate", DbType="Decimal(18,4) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ExpiryDate
		{
			get
			{
				return this._ExpiryDate;
			}
			set
			{
				// Lifted Nullable comparison: null to a date or a date to null counts as a change,
				// while null to null does not.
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
					// Once ItemsBatchWise is loaded or assigned, BatchRefid can only change
					// through that property.
					if (this._ItemsBatchWise.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBatchRefidChanging(value);
					this.SendPropertyChanging();
					this._BatchRefid = value;
					this.SendPropertyChanged("BatchRefid");
					this.OnBatchRefidChanged();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPercent", DbType="Decimal(18,2) NOT NULL")]
		public decimal TaxPercent 
        {
			get
			{
				return this._TaxPercent;
			}
			set
			{
				if ((this._TaxPercent != value))
				{
					this.OnTaxPercentChanging(value);
					this.SendPropertyChanging();
					this._TaxPercent = value;
					this.SendPropertyChanged("TaxPercent");
					this.OnTaxPercentChanged();
				}
			}
		}
		
		/// <summary>
		/// Second half of the primary key. It is also part of the keys to DCMaster and
		/// ItemsBatchWise, but not of the key to ItemMaster, which is ProductRefId alone.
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
					// Throws if either composite-key association is loaded or assigned, because
					// changing the shared company part would break both links at once.
					if (this._DCMaster.HasLoadedOrAssignedValue || this._ItemsBatchWise.HasLoadedOrAssignedValue)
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
		/// DeleteOnNull=true means that setting this property to null marks the row for deletion on
		/// the next SubmitChanges, rather than leaving it without a parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DCMaster_DCMasterDetail", Storage="_DCMaster", ThisKey="DCMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public DCMaster DCMaster
		{
			get
			{
				return this._DCMaster.Entity;
			}
			set
			{
				DCMaster previousValue = this._DCMaster.Entity;
				// The second test lets the first assignment run even when the new value equals the
				// current null entity, so assigning null to an unloaded reference still marks it
				// assigned and clears the keys.
				if (((previousValue != value) 
							|| (this._DCMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is changed,
						// so this row already reports no parent while that collection is updated.
						this._DCMaster.Entity = null;
						previousValue.DCMasterDetails.Remove(this);
					}
					this._DCMaster.Entity = value;
					if ((value != null))
					{
						value.DCMasterDetails.Add(this);
						// Keys are written to the fields directly, skipping the scalar setters,
						// their throw check and their events. For example, a parent with Id 42 and
						// CompanyRefId 3 gives DCMasterRefId 42 and CompanyRefId 3, and only the
						// DCMaster change is announced.
						this._DCMasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the parent zeroes both key parts, and since CompanyRefId is
						// shared, the ItemsBatchWise key loses its company part too.
						this._DCMasterRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("DCMaster");
				}
			}
		}
		
		/// <summary>
		/// Single-column key with no DeleteOnNull, so clearing ItemMaster only resets ProductRefId
		/// to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_DCMasterDetail", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.DCMasterDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.DCMasterDetails.Add(this);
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
		/// Shares CompanyRefId with DCMaster: assigning a DCMaster from company 3 and then a batch
		/// from company 5 leaves CompanyRefId at 5.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_DCMasterDetail", Storage="_ItemsBatchWise", ThisKey="BatchRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public ItemsBatchWise ItemsBatchWise
		{
			get
			{
				return this._ItemsBatchWise.Entity;
			}
			set
			{
				ItemsBatchWise previousValue = this._ItemsBatchWise.Entity;
				if (((previousValue != value) 
							|| (this._ItemsBatchWise.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemsBatchWise.Entity = null;
						previousValue.DCMasterDetails.Remove(this);
					}
					this._ItemsBatchWise.Entity = value;
					if ((value != null))
					{
						value.DCMasterDetails.Add(this);
						this._BatchRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// BatchRefid goes back to null, while CompanyRefId falls to 0 because its
						// int field cannot hold null.
						this._BatchRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("ItemsBatchWise");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before every field write; with no subscribers the event is null and nothing is
		/// raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call builds new arguments that carry the name of the
		/// property just written.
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
