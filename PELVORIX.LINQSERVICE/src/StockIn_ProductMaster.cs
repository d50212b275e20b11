/*
 * Maps one row of dbo.StockIn_ProductMaster to a LINQ to SQL entity: a stock line with quantity,
 * purchase rate, stock date and type, and creation and modification details. Each column value
 * sits in a private field behind a setter that ignores equal values and otherwise runs a partial
 * hook, raises PropertyChanging, stores the value, raises PropertyChanged and runs a second hook.
 * Ten key columns each pair with an EntityRef to a parent row. A key setter throws once its parent
 * reference is loaded or assigned. An association setter moves this object between parents'
 * StockIn_ProductMasters collections and writes the key field itself.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StockIn_ProductMaster")]
	public partial class StockIn_ProductMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// a listener learns only that this entity is about to change, not which member; no
		/// per-change allocation is needed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity primary key; it stays 0 on a new object until the database assigns it on
		/// insert.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Required key of the owning company, kept in step with _Company by the Company setter.
		/// </summary>
		private int _CompanyRefId;
		
		/// <summary>
		/// Null means no purchase is linked; otherwise it matches the Id of the PurchaseMaster held
		/// in _PurchaseMaster.
		/// </summary>
		private System.Nullable<int> _PurchaseID;
		
		private System.Nullable<int> _ReturnID;
		
		private System.Nullable<int> _PAdjustExcessID;
		
		private int _ProductRefId;
		
		/// <summary>
		/// Quantity and rate are decimals so they map exactly onto the Decimal(18,3) columns below.
		/// </summary>
		private decimal _Qty;
		
		private decimal _PurchaseRate;
		
		private int _LoadStatus;
		
		/// <summary>
		/// Non-nullable, so a new object holds DateTime.MinValue here until a value is assigned.
		/// </summary>
		private System.DateTime _Stock_Date;
		
		private string _Stock_Type;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.Nullable<int> _StockInwardID;
		
		private System.Nullable<int> _ProductionReturnid;
		
		private System.Nullable<int> _saleid;

		/// <summary>
		/// Unlike the keys around it, this column has no EntityRef partner in this class, so
		/// nothing keeps it in step with a parent object.
		/// </summary>
		private System.Nullable<int> _ItemMasterRefId;

		private System.Nullable<int> _BatchRefid;
		 
		private System.Nullable<int> _Transferid;
		
		/// <summary>
		/// Also a plain nullable column with no parent reference, so its setter has no foreign-key
		/// guard.
		/// </summary>
		private System.Nullable<int> _DispatchDeleteId;
		
		/// <summary>
		/// Each EntityRef holds one parent object for one key column. Its HasLoadedOrAssignedValue
		/// flag is what the key setters test before allowing a raw key change.
		/// </summary>
		private EntityRef<ProductionReturnMaster> _ProductionReturnMaster;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<ItemsBatchWise> _ItemsBatchWise;
		
		private EntityRef<ProductMaster> _ProductMaster;
		
		private EntityRef<PurchaseMaster> _PurchaseMaster;
		
		private EntityRef<StockInwardMaster> _StockInwardMaster;
		
		private EntityRef<ReturnMaster> _ReturnMaster;
		
		private EntityRef<PAdjustmentMaster> _PAdjustmentMaster;
		
		private EntityRef<StockTransferMaster> _StockTransferMaster;
		
		private EntityRef<SaleMaster> _SaleMaster;

		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks that another part of this partial class may implement. Calls to a hook
		/// with no implementation are dropped by the language, so these cost nothing unless
		/// supplied. Each Changing hook receives the incoming value before the field is written.
		/// </summary>
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnCompanyRefIdChanging(int value);
		partial void OnCompanyRefIdChanged();
		partial void OnPurchaseIDChanging(System.Nullable<int> value);
		partial void OnPurchaseIDChanged();
		partial void OnReturnIDChanging(System.Nullable<int> value);
		partial void OnReturnIDChanged();
		partial void OnPAdjustExcessIDChanging(System.Nullable<int> value);
		partial void OnPAdjustExcessIDChanged();
		partial void OnProductRefIdChanging(int value);
		partial void OnProductRefIdChanged();
		partial void OnQtyChanging(decimal value);
		partial void OnQtyChanged();
		partial void OnPurchaseRateChanging(decimal value);
		partial void OnPurchaseRateChanged();
		partial void OnLoadStatusChanging(int value);
		partial void OnLoadStatusChanged();
		partial void OnStock_DateChanging(System.DateTime value);
		partial void OnStock_DateChanged();
		partial void OnStock_TypeChanging(string value);
		partial void OnStock_TypeChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		partial void OnStockInwardIDChanging(System.Nullable<int> value);
		partial void OnStockInwardIDChanged();
		partial void OnProductionReturnidChanging(System.Nullable<int> value);
		partial void OnProductionReturnidChanged();
		partial void OnsaleidChanging(System.Nullable<int> value);
		partial void OnsaleidChanged();
		partial void OnItemMasterRefIdChanging(System.Nullable<int> value);
		partial void OnItemMasterRefIdChanged();
		partial void OnBatchRefidChanging(System.Nullable<int> value);
		partial void OnBatchRefidChanged();
		partial void OnTransferidChanging(System.Nullable<int> value);
		partial void OnTransferidChanged();
		partial void OnDispatchDeleteIdChanging(System.Nullable<int> value);
		partial void OnDispatchDeleteIdChanged();
		#endregion

		/// <summary>
		/// Every parent reference starts empty with HasLoadedOrAssignedValue false, which is what
		/// lets the key properties be set freely on a new object. OnCreated runs last, so a hook
		/// implementation sees all fields at their defaults.
		/// </summary>
		public StockIn_ProductMaster()
		{
			this._ProductionReturnMaster = default(EntityRef<ProductionReturnMaster>);
			this._Company = default(EntityRef<Company>);
			this._ItemsBatchWise = default(EntityRef<ItemsBatchWise>);
			this._ProductMaster = default(EntityRef<ProductMaster>);
			this._PurchaseMaster = default(EntityRef<PurchaseMaster>);
			this._StockInwardMaster = default(EntityRef<StockInwardMaster>);
			this._ReturnMaster = default(EntityRef<ReturnMaster>);
			this._PAdjustmentMaster = default(EntityRef<PAdjustmentMaster>);
			this._StockTransferMaster = default(EntityRef<StockTransferMaster>);
			this._SaleMaster = default(EntityRef<SaleMaster>);
			OnCreated();
		}
		
		/// <summary>
		/// AutoSync.OnInsert with IsDbGenerated makes LINQ to SQL read the generated identity back
		/// into _Id after the row is inserted, so code should not need to set Id on new rows.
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
				// Assigning the current value does nothing: no hooks and no events. Only real
				// changes reach the change tracker.
				if ((this._Id != value))
				{
					// The order matters: the Changing hook and PropertyChanging both run while the
					// field still holds the old value, so a listener can capture the original
					// before it is overwritten.
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}

		/// <summary>
		/// Required int key; a new object holds 0 until either this property or the Company
		/// association sets it.
		/// </summary>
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
					// Once a Company object has been loaded or assigned, the key may only change
					// through the Company property. Writing the raw key here throws
					// ForeignKeyReferenceAlreadyHasValueException, so the key and the object
					// cannot disagree.
					if (this._Company.HasLoadedOrAssignedValue)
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseID", DbType="Int")]
		public System.Nullable<int> PurchaseID
		{
			get
			{
				return this._PurchaseID;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null against null counts as equal and
				// changes nothing, while null against 5 counts as different and proceeds to the
				// guard and events.
				if ((this._PurchaseID != value))
				{
					if (this._PurchaseMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPurchaseIDChanging(value);
					this.SendPropertyChanging();
					this._PurchaseID = value;
					this.SendPropertyChanged("PurchaseID");
					this.OnPurchaseIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnID", DbType="Int")]
		public System.Nullable<int> ReturnID
		{
			get
			{
				return this._ReturnID;
			}
			set
			{
				if ((this._ReturnID != value))
				{
					if (this._ReturnMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnReturnIDChanging(value);
					this.SendPropertyChanging();
					this._ReturnID = value;
					this.SendPropertyChanged("ReturnID");
					this.OnReturnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAdjustExcessID", DbType="Int")]
		public System.Nullable<int> PAdjustExcessID
		{
			get
			{
				return this._PAdjustExcessID;
			}
			set
			{
				if ((this._PAdjustExcessID != value))
				{
					if (this._PAdjustmentMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPAdjustExcessIDChanging(value);
					this.SendPropertyChanging();
					this._PAdjustExcessID = value;
					this.SendPropertyChanged("PAdjustExcessID");
					this.OnPAdjustExcessIDChanged();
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
					if (this._ProductMaster.HasLoadedOrAssignedValue)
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
		/// Decimal(18,3) holds three digits after the point and up to fifteen before it, so a
		/// quantity such as 12.5 is stored as 12.500.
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
		
		/// <summary>
		/// Same Decimal(18,3) shape as Qty, with three decimal places for the rate.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadStatus", DbType="Int NOT NULL")]
		public int LoadStatus
		{
			get
			{
				return this._LoadStatus;
			}
			set
			{
				if ((this._LoadStatus != value))
				{
					this.OnLoadStatusChanging(value);
					this.SendPropertyChanging();
					this._LoadStatus = value;
					this.SendPropertyChanged("LoadStatus");
					this.OnLoadStatusChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable DateTime column. SQL Server's datetime range starts in 1753, so the default
		/// of year 1 in _Stock_Date cannot be stored and a real date must be set before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stock_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Stock_Date
		{
			get
			{
				return this._Stock_Date;
			}
			set
			{
				if ((this._Stock_Date != value))
				{
					this.OnStock_DateChanging(value);
					this.SendPropertyChanging();
					this._Stock_Date = value;
					this.SendPropertyChanged("Stock_Date");
					this.OnStock_DateChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(50): null is allowed here, and the 50-character limit applies in the
		/// database, not in this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stock_Type", DbType="VarChar(50)")]
		public string Stock_Type
		{
			get
			{
				return this._Stock_Type;
			}
			set
			{
				// String != compares by content, so assigning an equal but separate string raises
				// no events, while null against an empty string counts as a change.
				if ((this._Stock_Type != value))
				{
					this.OnStock_TypeChanging(value);
					this.SendPropertyChanging();
					this._Stock_Type = value;
					this.SendPropertyChanged("Stock_Type");
					this.OnStock_TypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Like Stock_Date, this non-nullable date must be set to a value the database accepts
		/// before insert.
		/// </summary>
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
		/// CanBeNull=false tells LINQ to SQL this column must hold a value, matching the NOT NULL
		/// VarChar(200) column.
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
		
		/// <summary>
		/// Same shape as Created_Date; this class sets no date itself, so callers supply both the
		/// creation and modification values.
		/// </summary>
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
		
		/// <summary>
		/// Required like Created_By, with the same 200-character limit.
		/// </summary>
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
		/// Guarded by _StockInwardMaster, the same way as the other key setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockInwardID", DbType="Int")]
		public System.Nullable<int> StockInwardID
		{
			get
			{
				return this._StockInwardID;
			}
			set
			{
				if ((this._StockInwardID != value))
				{
					if (this._StockInwardMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnStockInwardIDChanging(value);
					this.SendPropertyChanging();
					this._StockInwardID = value;
					this.SendPropertyChanged("StockInwardID");
					this.OnStockInwardIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductionReturnid", DbType="Int")]
		public System.Nullable<int> ProductionReturnid
		{
			get
			{
				return this._ProductionReturnid;
			}
			set
			{
				if ((this._ProductionReturnid != value))
				{
					if (this._ProductionReturnMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductionReturnidChanging(value);
					this.SendPropertyChanging();
					this._ProductionReturnid = value;
					this.SendPropertyChanged("ProductionReturnid");
					this.OnProductionReturnidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_saleid", DbType="Int")]
		public System.Nullable<int> saleid
		{
			get
			{
				return this._saleid;
			}
			set
			{
				if ((this._saleid != value))
				{
					if (this._SaleMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnsaleidChanging(value);
					this.SendPropertyChanging();
					this._saleid = value;
					this.SendPropertyChanged("saleid");
					this.OnsaleidChanged();
				}
			}
		}

		/// <summary>
		/// No foreign-key guard here, since no EntityRef in this class uses ItemMasterRefId as its
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemMasterRefId", DbType = "Int")]
		public System.Nullable<int> ItemMasterRefId
		{
			get
			{
				return this._ItemMasterRefId;
			}
			set
			{
				if ((this._ItemMasterRefId != value))
				{
					this.OnItemMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._ItemMasterRefId = value;
					this.SendPropertyChanged("ItemMasterRefId");
					this.OnItemMasterRefIdChanged();
				}
			}
		}

		/// <summary>
		/// This key belongs to the ItemsBatchWise association, so the guard checks _ItemsBatchWise
		/// even though the names differ.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BatchRefid", DbType = "Int")]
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
					// After an ItemsBatchWise object is attached, change the batch through the
					// ItemsBatchWise property instead of this key.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transferid", DbType="Int")]
		public System.Nullable<int> Transferid
		{
			get
			{
				return this._Transferid;
			}
			set
			{
				if ((this._Transferid != value))
				{
					if (this._StockTransferMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnTransferidChanging(value);
					this.SendPropertyChanging();
					this._Transferid = value;
					this.SendPropertyChanged("Transferid");
					this.OnTransferidChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain nullable column with no parent reference in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispatchDeleteId", DbType="Int")]
		public System.Nullable<int> DispatchDeleteId
		{
			get
			{
				return this._DispatchDeleteId;
			}
			set
			{
				if ((this._DispatchDeleteId != value))
				{
					this.OnDispatchDeleteIdChanging(value);
					this.SendPropertyChanging();
					this._DispatchDeleteId = value;
					this.SendPropertyChanged("DispatchDeleteId");
					this.OnDispatchDeleteIdChanged();
				}
			}
		}
		
		/// <summary>
		/// ThisKey names the local key property and OtherKey the parent's Id. IsForeignKey marks
		/// this side as the child that stores the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductionReturnMaster_StockIn_ProductMaster", Storage="_ProductionReturnMaster", ThisKey="ProductionReturnid", OtherKey="Id", IsForeignKey=true)]
		public ProductionReturnMaster ProductionReturnMaster
		{
			get
			{
				return this._ProductionReturnMaster.Entity;
			}
			set
			{
				ProductionReturnMaster previousValue = this._ProductionReturnMaster.Entity;
				// The setter goes ahead when the parent object changes, or when the reference has
				// never been loaded or assigned. In the second case, even assigning null marks it
				// as assigned and resets the key.
				if (((previousValue != value) 
							|| (this._ProductionReturnMaster.HasLoadedOrAssignedValue == false)))
				{
					// One PropertyChanging for the whole move, raised before either the reference
					// or the key field changes.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is changed,
						// so the entity already shows no parent when that collection reacts to the
						// Remove.
						this._ProductionReturnMaster.Entity = null;
						previousValue.StockIn_ProductMasters.Remove(this);
					}
					this._ProductionReturnMaster.Entity = value;
					if ((value != null))
					{
						value.StockIn_ProductMasters.Add(this);
						// The key field is written directly rather than through
						// ProductionReturnid. This skips the guard, which would now throw because
						// the reference is assigned, and raises no separate event for the key. For
						// example, a parent with Id 7 sets _ProductionReturnid to 7.
						this._ProductionReturnid = value.Id;
					}
					else
					{
						// Detaching clears the nullable key to null, leaving the row with no
						// production return.
						this._ProductionReturnid = default(Nullable<int>);
					}
					this.SendPropertyChanged("ProductionReturnMaster");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull makes LINQ to SQL delete this row on SubmitChanges when Company is set to
		/// null. The CASCADE rule states that deleting a company row removes these rows in the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_StockIn_ProductMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						previousValue.StockIn_ProductMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.StockIn_ProductMasters.Add(this);
						// The company's Id is copied at assignment time; a Company with Id 3 gives
						// CompanyRefId 3.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// The required int key cannot be null, so detaching writes 0; with
						// DeleteOnNull the row is then marked for deletion.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Ties BatchRefid to ItemsBatchWise.Id; setting this property is the supported way to
		/// change the batch once a batch object is attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_StockIn_ProductMaster", Storage="_ItemsBatchWise", ThisKey="BatchRefid", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.StockIn_ProductMasters.Remove(this);
					}
					this._ItemsBatchWise.Entity = value;
					if ((value != null))
					{
						value.StockIn_ProductMasters.Add(this);
						// A batch whose Id is 15 sets _BatchRefid to 15 without raising a
						// BatchRefid change.
						this._BatchRefid = value.Id;
					}
					else
					{
						this._BatchRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("ItemsBatchWise");
				}
			}
		}
		
		/// <summary>
		/// Required product link. Unlike Company, it has no DeleteOnNull, so setting it to null
		/// only resets the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_StockIn_ProductMaster", Storage="_ProductMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.StockIn_ProductMasters.Remove(this);
					}
					this._ProductMaster.Entity = value;
					if ((value != null))
					{
						value.StockIn_ProductMasters.Add(this);
						this._ProductRefId = value.Id;
					}
					else
					{
						// Detaching a product leaves ProductRefId at 0 in this non-nullable key.
						this._ProductRefId = default(int);
					}
					this.SendPropertyChanged("ProductMaster");
				}
			}
		}
		
		/// <summary>
		/// Nullable link to a purchase, kept in step with PurchaseID in the same way as the other
		/// associations.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PurchaseMaster_StockIn_ProductMaster", Storage="_PurchaseMaster", ThisKey="PurchaseID", OtherKey="Id", IsForeignKey=true)]
		public PurchaseMaster PurchaseMaster
		{
			get
			{
				return this._PurchaseMaster.Entity;
			}
			set
			{
				PurchaseMaster previousValue = this._PurchaseMaster.Entity;
				if (((previousValue != value) 
							|| (this._PurchaseMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PurchaseMaster.Entity = null;
						previousValue.StockIn_ProductMasters.Remove(this);
					}
					this._PurchaseMaster.Entity = value;
					if ((value != null))
					{
						value.StockIn_ProductMasters.Add(this);
						// A PurchaseMaster with Id 42 sets _PurchaseID to 42; null below clears
						// it.
						this._PurchaseID = value.Id;
					}
					else
					{
						this._PurchaseID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PurchaseMaster");
				}
			}
		}
		
		/// <summary>
		/// Nullable link through StockInwardID to the inward master's Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StockInwardMaster_StockIn_ProductMaster", Storage="_StockInwardMaster", ThisKey="StockInwardID", OtherKey="Id", IsForeignKey=true)]
		public StockInwardMaster StockInwardMaster
		{
			get
			{
				return this._StockInwardMaster.Entity;
			}
			set
			{
				StockInwardMaster previousValue = this._StockInwardMaster.Entity;
				if (((previousValue != value) 
							|| (this._StockInwardMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._StockInwardMaster.Entity = null;
						previousValue.StockIn_ProductMasters.Remove(this);
					}
					this._StockInwardMaster.Entity = value;
					if ((value != null))
					{
						value.StockIn_ProductMasters.Add(this);
						this._StockInwardID = value.Id;
					}
					else
					{
						this._StockInwardID = default(Nullable<int>);
					}
					this.SendPropertyChanged("StockInwardMaster");
				}
			}
		}
		
		/// <summary>
		/// Nullable link through ReturnID to the return master's Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ReturnMaster_StockIn_ProductMaster", Storage="_ReturnMaster", ThisKey="ReturnID", OtherKey="Id", IsForeignKey=true)]
		public ReturnMaster ReturnMaster
		{
			get
			{
				return this._ReturnMaster.Entity;
			}
			set
			{
				ReturnMaster previousValue = this._ReturnMaster.Entity;
				if (((previousValue != value) 
							|| (this._ReturnMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ReturnMaster.Entity = null;
						previousValue.StockIn_ProductMasters.Remove(this);
					}
					this._ReturnMaster.Entity = value;
					if ((value != null))
					{
						value.StockIn_ProductMasters.Add(this);
						this._ReturnID = value.Id;
					}
					else
					{
						this._ReturnID = default(Nullable<int>);
					}
					this.SendPropertyChanged("ReturnMaster");
				}
			}
		}
		
		/// <summary>
		/// Uses PAdjustExcessID as its key, so attaching an adjustment master writes that column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PAdjustmentMaster_StockIn_ProductMaster", Storage="_PAdjustmentMaster", ThisKey="PAdjustExcessID", OtherKey="Id", IsForeignKey=true)]
		public PAdjustmentMaster PAdjustmentMaster
		{
			get
			{
				return this._PAdjustmentMaster.Entity;
			}
			set
			{
				PAdjustmentMaster previousValue = this._PAdjustmentMaster.Entity;
				if (((previousValue != value) 
							|| (this._PAdjustmentMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PAdjustmentMaster.Entity = null;
						previousValue.StockIn_ProductMasters.Remove(this);
					}
					this._PAdjustmentMaster.Entity = value;
					if ((value != null))
					{
						value.StockIn_ProductMasters.Add(this);
						this._PAdjustExcessID = value.Id;
					}
					else
					{
						this._PAdjustExcessID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PAdjustmentMaster");
				}
			}
		}
		
		/// <summary>
		/// Uses Transferid as its key to the transfer master's Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StockTransferMaster_StockIn_ProductMaster", Storage="_StockTransferMaster", ThisKey="Transferid", OtherKey="Id", IsForeignKey=true)]
		public StockTransferMaster StockTransferMaster
		{
			get
			{
				return this._StockTransferMaster.Entity;
			}
			set
			{
				StockTransferMaster previousValue = this._StockTransferMaster.Entity;
				if (((previousValue != value) 
							|| (this._StockTransferMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._StockTransferMaster.Entity = null;
						previousValue.StockIn_ProductMasters.Remove(this);
					}
					this._StockTransferMaster.Entity = value;
					if ((value != null))
					{
						value.StockIn_ProductMasters.Add(this);
						this._Transferid = value.Id;
					}
					else
					{
						this._Transferid = default(Nullable<int>);
					}
					this.SendPropertyChanged("StockTransferMaster");
				}
			}
		}
		
		/// <summary>
		/// Uses the lower-case saleid column as its key to the sale master's Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_StockIn_ProductMaster", Storage="_SaleMaster", ThisKey="saleid", OtherKey="Id", IsForeignKey=true)]
		public SaleMaster SaleMaster
		{
			get
			{
				return this._SaleMaster.Entity;
			}
			set
			{
				SaleMaster previousValue = this._SaleMaster.Entity;
				if (((previousValue != value) 
							|| (this._SaleMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SaleMaster.Entity = null;
						previousValue.StockIn_ProductMasters.Remove(this);
					}
					this._SaleMaster.Entity = value;
					if ((value != null))
					{
						value.StockIn_ProductMasters.Add(this);
						// Written straight into _saleid, so the saleid setter's guard and hooks do
						// not run.
						this._saleid = value.Id;
					}
					else
					{
						this._saleid = default(Nullable<int>);
					}
					this.SendPropertyChanged("SaleMaster");
				}
			}
		}

		/// <summary>
		/// Raised before every real change, with the shared empty-named arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after every real change, naming the property that changed; association moves name
		/// the association, not the key.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can change how the before-change notice is sent. Nothing is
		/// raised when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates new arguments carrying the property name,
		/// and only when a handler is attached.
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
