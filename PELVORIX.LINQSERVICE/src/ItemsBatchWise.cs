/*
 * Maps one row of the dbo.ItemsBatchWise table to an object for LINQ to SQL, with one property per
 * column, a collection property for each child table and a reference property for each parent
 * table. Every column and reference setter checks whether the value really differs, raises
 * PropertyChanging, stores the value and then raises PropertyChanged with the property name, which
 * is what a change-tracking DataContext listens to. Child collections are keyed on the pair (Id,
 * CompanyRefId) and get attach and detach callbacks that point each child back at this row. Parent
 * reference setters move this row between the parents' collections and copy the parent's Id into
 * the matching foreign key field.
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

	/// <summary>
	/// Entity for the dbo.ItemsBatchWise table. The primary key is composite: the identity column
	/// Id together with CompanyRefId, and every child association joins on both parts.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ItemsBatchWise")]
	public class ItemsBatchWise : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is passed on every PropertyChanging event, so its property name is
		/// always empty and listeners cannot tell from this event which property is about to
		/// change; only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity value assigned by the database; it stays 0 on a new object until an insert is
		/// submitted.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Second part of the primary key, and also the foreign key behind the Company reference.
		/// </summary>
		private int _CompanyRefId;
		
		/// <summary>
		/// Foreign key behind the ItemMaster reference.
		/// </summary>
		private int _ProductRefId;
		
		private decimal _MRP;
		
		private decimal _PurchaseRate;
		
		private decimal _LandingCost;
		
		private decimal _VAT;
		
		private decimal _SalesRate;
		
		private string _BatchNo;
		
		private decimal _Activestatus;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _PurchaseRateNoms;
		
		private decimal _SaleRateNoms;
		
		private System.Nullable<System.DateTime> _MfgDate;
		
		private System.Nullable<System.DateTime> _ExpiryDate;
		
		private decimal _CStock;
		
		private System.Nullable<System.Guid> _IndexRefId;
		
		/// <summary>
		/// Nullable foreign keys: BrandRefId, ColorRefId, ModelRefId and SizeRefId each back a
		/// parent reference below, while GenderRefId has no association in this class.
		/// </summary>
		private System.Nullable<int> _BrandRefId;
		
		private System.Nullable<int> _ColorRefId;
		
		private System.Nullable<int> _ModelRefId;
		
		private System.Nullable<int> _SizeRefId;
		
		private System.Nullable<int> _GenderRefId;
		
		private decimal _ItemQty;
		
		private int _SequenceNo;
		
		private string _MFR;
		
		private System.Nullable<int> _tempbatchid;
		
		private int _StockType;
		
		private System.Nullable<System.DateTime> _Purchasedate;
		
		private int _Pcs;
		
		/// <summary>
		/// Foreign key behind SizeMaster1, a second link to the SizeMaster table that is separate
		/// from SizeRefId.
		/// </summary>
		private System.Nullable<int> _ToSize;
		
		private string _SizePrint;
		
		private string _Narration;
		
		private decimal _SaleDiscount;
		
		/// <summary>
		/// Child collections, one per table that refers to this row by its (Id, CompanyRefId) pair;
		/// each is created in the constructor with its attach and detach callbacks.
		/// </summary>
		private EntitySet<BillHold> _BillHolds;
		
		private EntitySet<DCMasterDetail> _DCMasterDetails;
		
		private EntitySet<EstimateDetail> _EstimateDetails;
		
		private EntitySet<EstimateStockDetail> _EstimateStockDetails;
		
		private EntitySet<FreeQtyDetailNew> _FreeQtyDetailNews;
		
		private EntitySet<FreeQtyDetail> _FreeQtyDetails;
		
		private EntitySet<FreeQtyMaster> _FreeQtyMasters;
		
		private EntitySet<FreeQtyMasterNew> _FreeQtyMasterNews;
		
		private EntitySet<OpeningStock> _OpeningStocks;
		
		private EntitySet<PhysicalStockEntry> _PhysicalStockEntries;
		
		private EntitySet<PurchaseDetail> _PurchaseDetails;
		
		private EntitySet<PurchaseDetailsAutoSave> _PurchaseDetailsAutoSaves;
		
		private EntitySet<PurchaseOrderDetail> _PurchaseOrderDetails;
		
		private EntitySet<RepackingDetail> _RepackingDetails;
		
		private EntitySet<SaleDetailsAutoSave> _SaleDetailsAutoSaves;
		
		private EntitySet<StockInwardDetail> _StockInwardDetails;
		
		/// <summary>
		/// Parent references. Each holds either nothing, a loaded parent or an assigned one; the
		/// foreign key setters check this state before they allow a raw key change.
		/// </summary>
		private EntityRef<Brand> _Brand;
		
		private EntityRef<ColorMaster> _ColorMaster;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<ModelMaster> _ModelMaster;
		
		private EntityRef<SizeMaster> _SizeMaster;
		
		/// <summary>
		/// Second reference to SizeMaster, loaded through ToSize rather than SizeRefId.
		/// </summary>
		private EntityRef<SizeMaster> _SizeMaster1;

		/// <summary>
		/// Each EntitySet is given this row's attach and detach methods, so adding or removing a
		/// child also sets or clears that child's back reference. The default EntityRef values have
		/// nothing loaded or assigned, so the foreign key properties can be set freely until a
		/// reference is loaded or assigned.
		/// </summary>
		public ItemsBatchWise()
		{
			this._BillHolds = new EntitySet<BillHold>(new Action<BillHold>(this.attach_BillHolds), new Action<BillHold>(this.detach_BillHolds));
			this._DCMasterDetails = new EntitySet<DCMasterDetail>(new Action<DCMasterDetail>(this.attach_DCMasterDetails), new Action<DCMasterDetail>(this.detach_DCMasterDetails));
			this._EstimateDetails = new EntitySet<EstimateDetail>(new Action<EstimateDetail>(this.attach_EstimateDetails), new Action<EstimateDetail>(this.detach_EstimateDetails));
			this._EstimateStockDetails = new EntitySet<EstimateStockDetail>(new Action<EstimateStockDetail>(this.attach_EstimateStockDetails), new Action<EstimateStockDetail>(this.detach_EstimateStockDetails));
			this._FreeQtyDetailNews = new EntitySet<FreeQtyDetailNew>(new Action<FreeQtyDetailNew>(this.attach_FreeQtyDetailNews), new Action<FreeQtyDetailNew>(this.detach_FreeQtyDetailNews));
			this._FreeQtyDetails = new EntitySet<FreeQtyDetail>(new Action<FreeQtyDetail>(this.attach_FreeQtyDetails), new Action<FreeQtyDetail>(this.detach_FreeQtyDetails));
			this._FreeQtyMasters = new EntitySet<FreeQtyMaster>(new Action<FreeQtyMaster>(this.attach_FreeQtyMasters), new Action<FreeQtyMaster>(this.detach_FreeQtyMasters));
			this._FreeQtyMasterNews = new EntitySet<FreeQtyMasterNew>(new Action<FreeQtyMasterNew>(this.attach_FreeQtyMasterNews), new Action<FreeQtyMasterNew>(this.detach_FreeQtyMasterNews));
			this._OpeningStocks = new EntitySet<OpeningStock>(new Action<OpeningStock>(this.attach_OpeningStocks), new Action<OpeningStock>(this.detach_OpeningStocks));
			this._PhysicalStockEntries = new EntitySet<PhysicalStockEntry>(new Action<PhysicalStockEntry>(this.attach_PhysicalStockEntries), new Action<PhysicalStockEntry>(this.detach_PhysicalStockEntries));
			this._PurchaseDetails = new EntitySet<PurchaseDetail>(new Action<PurchaseDetail>(this.attach_PurchaseDetails), new Action<PurchaseDetail>(this.detach_PurchaseDetails));
			this._PurchaseDetailsAutoSaves = new EntitySet<PurchaseDetailsAutoSave>(new Action<PurchaseDetailsAutoSave>(this.attach_PurchaseDetailsAutoSaves), new Action<PurchaseDetailsAutoSave>(this.detach_PurchaseDetailsAutoSaves));
			this._PurchaseOrderDetails = new EntitySet<PurchaseOrderDetail>(new Action<PurchaseOrderDetail>(this.attach_PurchaseOrderDetails), new Action<PurchaseOrderDetail>(this.detach_PurchaseOrderDetails));
			this._RepackingDetails = new EntitySet<RepackingDetail>(new Action<RepackingDetail>(this.attach_RepackingDetails), new Action<RepackingDetail>(this.detach_RepackingDetails));
			this._SaleDetailsAutoSaves = new EntitySet<SaleDetailsAutoSave>(new Action<SaleDetailsAutoSave>(this.attach_SaleDetailsAutoSaves), new Action<SaleDetailsAutoSave>(this.detach_SaleDetailsAutoSaves));
			this._StockInwardDetails = new EntitySet<StockInwardDetail>(new Action<StockInwardDetail>(this.attach_StockInwardDetails), new Action<StockInwardDetail>(this.detach_StockInwardDetails));
			this._Brand = default(EntityRef<Brand>);
			this._ColorMaster = default(EntityRef<ColorMaster>);
			this._Company = default(EntityRef<Company>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ModelMaster = default(EntityRef<ModelMaster>);
			this._SizeMaster = default(EntityRef<SizeMaster>);
			this._SizeMaster1 = default(EntityRef<SizeMaster>);
		}
		
		/// <summary>
		/// Identity key. AutoSync.OnInsert makes LINQ to SQL read the generated value back into
		/// this property after the row is inserted.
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
				// Setting the same value again raises no events, so the context does not record an
				// unchanged property as modified.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Part of the primary key. Changing it changes the identity of the row, so it is best set
		/// before the object is attached to a context.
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
					// Once the Company reference has been loaded or assigned, the raw key cannot
					// be changed here; assign the Company property instead, which updates this
					// field itself.
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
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
					// Same guard as CompanyRefId: after ItemMaster is loaded or assigned, change
					// the product through the ItemMaster property.
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductRefId = value;
					this.SendPropertyChanged("ProductRefId");
				}
			}
		}
		
		/// <summary>
		/// The column keeps two decimal places, while PurchaseRate, LandingCost and SalesRate keep
		/// four.
		/// </summary>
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
					this.SendPropertyChanging();
					this._MRP = value;
					this.SendPropertyChanged("MRP");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._PurchaseRate = value;
					this.SendPropertyChanged("PurchaseRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LandingCost", DbType="Decimal(18,4) NOT NULL")]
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
					this.SendPropertyChanging();
					this._LandingCost = value;
					this.SendPropertyChanged("LandingCost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VAT", DbType="Decimal(18,2) NOT NULL")]
		public decimal VAT
		{
			get
			{
				return this._VAT;
			}
			set
			{
				if ((this._VAT != value))
				{
					this.SendPropertyChanging();
					this._VAT = value;
					this.SendPropertyChanged("VAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesRate", DbType="Decimal(18,4) NOT NULL")]
		public decimal SalesRate
		{
			get
			{
				return this._SalesRate;
			}
			set
			{
				if ((this._SalesRate != value))
				{
					this.SendPropertyChanging();
					this._SalesRate = value;
					this.SendPropertyChanged("SalesRate");
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL, so a null left here makes the insert or update fail when changes
		/// are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchNo", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string BatchNo
		{
			get
			{
				return this._BatchNo;
			}
			set
			{
				// String != compares contents, so assigning an equal string built elsewhere raises
				// no events.
				if ((this._BatchNo != value))
				{
					this.SendPropertyChanging();
					this._BatchNo = value;
					this.SendPropertyChanged("BatchNo");
				}
			}
		}
		
		/// <summary>
		/// Scale 0, so only whole numbers survive a round trip even though the type is decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Activestatus", DbType="Decimal(18,0) NOT NULL")]
		public decimal Activestatus
		{
			get
			{
				return this._Activestatus;
			}
			set
			{
				if ((this._Activestatus != value))
				{
					this.SendPropertyChanging();
					this._Activestatus = value;
					this.SendPropertyChanged("Activestatus");
				}
			}
		}
		
		/// <summary>
		/// A DateTime that is never set keeps its default value, which lies below the range of the
		/// SQL datetime type. Set it before inserting.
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
					this.SendPropertyChanging();
					this._Created_Date = value;
					this.SendPropertyChanged("Created_Date");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL, like BatchNo; a null value fails when changes are submitted.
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
					this.SendPropertyChanging();
					this._Created_By = value;
					this.SendPropertyChanged("Created_By");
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
					this.SendPropertyChanging();
					this._Modified_Date = value;
					this.SendPropertyChanged("Modified_Date");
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
					this.SendPropertyChanging();
					this._Modified_By = value;
					this.SendPropertyChanged("Modified_By");
				}
			}
		}
		
		/// <summary>
		/// Two decimal places, unlike PurchaseRate's four.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseRateNoms", DbType="Decimal(18,2) NOT NULL")]
		public decimal PurchaseRateNoms
		{
			get
			{
				return this._PurchaseRateNoms;
			}
			set
			{
				if ((this._PurchaseRateNoms != value))
				{
					this.SendPropertyChanging();
					this._PurchaseRateNoms = value;
					this.SendPropertyChanged("PurchaseRateNoms");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleRateNoms", DbType="Decimal(18,2) NOT NULL")]
		public decimal SaleRateNoms
		{
			get
			{
				return this._SaleRateNoms;
			}
			set
			{
				if ((this._SaleRateNoms != value))
				{
					this.SendPropertyChanging();
					this._SaleRateNoms = value;
					this.SendPropertyChanged("SaleRateNoms");
				}
			}
		}
		
		/// <summary>
		/// Nullable; null is written as NULL. The lifted != treats two nulls as equal, so setting
		/// null over null raises no events.
		/// </summary>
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
					this.SendPropertyChanging();
					this._MfgDate = value;
					this.SendPropertyChanged("MfgDate");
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
				if ((this._ExpiryDate != value))
				{
					this.SendPropertyChanging();
					this._ExpiryDate = value;
					this.SendPropertyChanged("ExpiryDate");
				}
			}
		}
		
		/// <summary>
		/// Three decimal places, so fractional quantities such as 2.125 keep their full precision.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CStock", DbType="Decimal(18,3) NOT NULL")]
		public decimal CStock
		{
			get
			{
				return this._CStock;
			}
			set
			{
				if ((this._CStock != value))
				{
					this.SendPropertyChanging();
					this._CStock = value;
					this.SendPropertyChanged("CStock");
				}
			}
		}
		
		/// <summary>
		/// Nullable Guid with no association in this class; it is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndexRefId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> IndexRefId
		{
			get
			{
				return this._IndexRefId;
			}
			set
			{
				if ((this._IndexRefId != value))
				{
					this.SendPropertyChanging();
					this._IndexRefId = value;
					this.SendPropertyChanged("IndexRefId");
				}
			}
		}
		
		/// <summary>
		/// Guarded like CompanyRefId: once Brand is loaded or assigned, this throws, and a change
		/// must go through the Brand property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandRefId", DbType="Int")]
		public System.Nullable<int> BrandRefId
		{
			get
			{
				return this._BrandRefId;
			}
			set
			{
				if ((this._BrandRefId != value))
				{
					if (this._Brand.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BrandRefId = value;
					this.SendPropertyChanged("BrandRefId");
				}
			}
		}
		
		/// <summary>
		/// Guarded by the ColorMaster reference in the same way as BrandRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorRefId", DbType="Int")]
		public System.Nullable<int> ColorRefId
		{
			get
			{
				return this._ColorRefId;
			}
			set
			{
				if ((this._ColorRefId != value))
				{
					if (this._ColorMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ColorRefId = value;
					this.SendPropertyChanged("ColorRefId");
				}
			}
		}
		
		/// <summary>
		/// Guarded by the ModelMaster reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModelRefId", DbType="Int")]
		public System.Nullable<int> ModelRefId
		{
			get
			{
				return this._ModelRefId;
			}
			set
			{
				if ((this._ModelRefId != value))
				{
					if (this._ModelMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ModelRefId = value;
					this.SendPropertyChanged("ModelRefId");
				}
			}
		}
		
		/// <summary>
		/// Guarded by the SizeMaster reference, not SizeMaster1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeRefId", DbType="Int")]
		public System.Nullable<int> SizeRefId
		{
			get
			{
				return this._SizeRefId;
			}
			set
			{
				if ((this._SizeRefId != value))
				{
					if (this._SizeMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SizeRefId = value;
					this.SendPropertyChanged("SizeRefId");
				}
			}
		}
		
		/// <summary>
		/// No reference backs this key, so there is no guard and any value, including one with no
		/// matching row, is accepted here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenderRefId", DbType="Int")]
		public System.Nullable<int> GenderRefId
		{
			get
			{
				return this._GenderRefId;
			}
			set
			{
				if ((this._GenderRefId != value))
				{
					this.SendPropertyChanging();
					this._GenderRefId = value;
					this.SendPropertyChanged("GenderRefId");
				}
			}
		}
		
		/// <summary>
		/// Three decimal places, like CStock.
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
					this.SendPropertyChanging();
					this._ItemQty = value;
					this.SendPropertyChanged("ItemQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SequenceNo", DbType="Int NOT NULL")]
		public int SequenceNo
		{
			get
			{
				return this._SequenceNo;
			}
			set
			{
				if ((this._SequenceNo != value))
				{
					this.SendPropertyChanging();
					this._SequenceNo = value;
					this.SendPropertyChanged("SequenceNo");
				}
			}
		}
		
		/// <summary>
		/// Nullable column of up to 100 characters; no check is made here on length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MFR", DbType="VarChar(100)")]
		public string MFR
		{
			get
			{
				return this._MFR;
			}
			set
			{
				if ((this._MFR != value))
				{
					this.SendPropertyChanging();
					this._MFR = value;
					this.SendPropertyChanged("MFR");
				}
			}
		}
		
		/// <summary>
		/// Nullable int with no association in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tempbatchid", DbType="Int")]
		public System.Nullable<int> tempbatchid
		{
			get
			{
				return this._tempbatchid;
			}
			set
			{
				if ((this._tempbatchid != value))
				{
					this.SendPropertyChanging();
					this._tempbatchid = value;
					this.SendPropertyChanged("tempbatchid");
				}
			}
		}
		
		/// <summary>
		/// Plain NOT NULL int; a new object stores 0 unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockType", DbType="Int NOT NULL")]
		public int StockType
		{
			get
			{
				return this._StockType;
			}
			set
			{
				if ((this._StockType != value))
				{
					this.SendPropertyChanging();
					this._StockType = value;
					this.SendPropertyChanged("StockType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Purchasedate", DbType="DateTime")]
		public System.Nullable<System.DateTime> Purchasedate
		{
			get
			{
				return this._Purchasedate;
			}
			set
			{
				if ((this._Purchasedate != value))
				{
					this.SendPropertyChanging();
					this._Purchasedate = value;
					this.SendPropertyChanged("Purchasedate");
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
					this.SendPropertyChanging();
					this._Pcs = value;
					this.SendPropertyChanged("Pcs");
				}
			}
		}
		
		/// <summary>
		/// Foreign key for SizeMaster1, guarded by that reference rather than by SizeMaster.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToSize", DbType="Int")]
		public System.Nullable<int> ToSize
		{
			get
			{
				return this._ToSize;
			}
			set
			{
				if ((this._ToSize != value))
				{
					if (this._SizeMaster1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ToSize = value;
					this.SendPropertyChanged("ToSize");
				}
			}
		}
		
		/// <summary>
		/// Nullable column of up to 50 characters; no check is made here on length, and Narration
		/// below has the same limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizePrint", DbType="VarChar(50)")]
		public string SizePrint
		{
			get
			{
				return this._SizePrint;
			}
			set
			{
				if ((this._SizePrint != value))
				{
					this.SendPropertyChanging();
					this._SizePrint = value;
					this.SendPropertyChanged("SizePrint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Narration", DbType="VarChar(50)")]
		public string Narration
		{
			get
			{
				return this._Narration;
			}
			set
			{
				if ((this._Narration != value))
				{
					this.SendPropertyChanging();
					this._Narration = value;
					this.SendPropertyChanged("Narration");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleDiscount", DbType="Decimal(18,2) NOT NULL")]
		public decimal SaleDiscount
		{
			get
			{
				return this._SaleDiscount;
			}
			set
			{
				if ((this._SaleDiscount != value))
				{
					this.SendPropertyChanging();
					this._SaleDiscount = value;
					this.SendPropertyChanged("SaleDiscount");
				}
			}
		}
		
		/// <summary>
		/// Child rows whose BatchRefId and CompanyRefId equal this row's Id and CompanyRefId. The
		/// setter does not replace the collection object; Assign swaps its contents, so removed
		/// items go through detach_BillHolds and added ones through attach_BillHolds.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_BillHold", Storage="_BillHolds", ThisKey="Id,CompanyRefId", OtherKey="BatchRefId,CompanyRefId")]
		public EntitySet<BillHold> BillHolds
		{
			get
			{
				return this._BillHolds;
			}
			set
			{
				this._BillHolds.Assign(value);
			}
		}
		
		/// <summary>
		/// Same composite join as BillHolds. The child member name here is spelled BatchRefid, and
		/// OtherKey must match the child's member names exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_DCMasterDetail", Storage="_DCMasterDetails", ThisKey="Id,CompanyRefId", OtherKey="BatchRefid,CompanyRefId")]
		public EntitySet<DCMasterDetail> DCMasterDetails
		{
			get
			{
				return this._DCMasterDetails;
			}
			set
			{
				this._DCMasterDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_EstimateDetail", Storage="_EstimateDetails", ThisKey="Id,CompanyRefId", OtherKey="BatchRefid,CompanyRefId")]
		public EntitySet<EstimateDetail> EstimateDetails
		{
			get
			{
				return this._EstimateDetails;
			}
			set
			{
				this._EstimateDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// The child's company key is spelled CompanyRefid here, unlike most other associations;
		/// the mapping resolves names exactly as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_EstimateStockDetail", Storage="_EstimateStockDetails", ThisKey="Id,CompanyRefId", OtherKey="BatchRefid,CompanyRefid")]
		public EntitySet<EstimateStockDetail> EstimateStockDetails
		{
			get
			{
				return this._EstimateStockDetails;
			}
			set
			{
				this._EstimateStockDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_FreeQtyDetailNew", Storage="_FreeQtyDetailNews", ThisKey="Id,CompanyRefId", OtherKey="BatchRefid,CompanyRefId")]
		public EntitySet<FreeQtyDetailNew> FreeQtyDetailNews
		{
			get
			{
				return this._FreeQtyDetailNews;
			}
			set
			{
				this._FreeQtyDetailNews.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_FreeQtyDetail", Storage="_FreeQtyDetails", ThisKey="Id,CompanyRefId", OtherKey="BatchRefid,CompanyRefId")]
		public EntitySet<FreeQtyDetail> FreeQtyDetails
		{
			get
			{
				return this._FreeQtyDetails;
			}
			set
			{
				this._FreeQtyDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_FreeQtyMaster", Storage="_FreeQtyMasters", ThisKey="Id,CompanyRefId", OtherKey="BatchRefid,CompanyRefId")]
		public EntitySet<FreeQtyMaster> FreeQtyMasters
		{
			get
			{
				return this._FreeQtyMasters;
			}
			set
			{
				this._FreeQtyMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_FreeQtyMasterNew", Storage="_FreeQtyMasterNews", ThisKey="Id,CompanyRefId", OtherKey="BatchRefid,CompanyRefId")]
		public EntitySet<FreeQtyMasterNew> FreeQtyMasterNews
		{
			get
			{
				return this._FreeQtyMasterNews;
			}
			set
			{
				this._FreeQtyMasterNews.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_OpeningStock", Storage="_OpeningStocks", ThisKey="Id,CompanyRefId", OtherKey="BatchRefid,CompanyRefId")]
		public EntitySet<OpeningStock> OpeningStocks
		{
			get
			{
				return this._OpeningStocks;
			}
			set
			{
				this._OpeningStocks.Assign(value);
			}
		}
		
		/// <summary>
		/// Here the company key on the child side is written CompanyRefID; it must match the member
		/// as named on PhysicalStockEntry.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_PhysicalStockEntry", Storage="_PhysicalStockEntries", ThisKey="Id,CompanyRefId", OtherKey="BatchRefid,CompanyRefID")]
		public EntitySet<PhysicalStockEntry> PhysicalStockEntries
		{
			get
			{
				return this._PhysicalStockEntries;
			}
			set
			{
				this._PhysicalStockEntries.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_PurchaseDetail", Storage="_PurchaseDetails", ThisKey="Id,CompanyRefId", OtherKey="BatchRefid,CompanyRefId")]
		public EntitySet<PurchaseDetail> PurchaseDetails
		{
			get
			{
				return this._PurchaseDetails;
			}
			set
			{
				this._PurchaseDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// This association and SaleDetailsAutoSaves use BatchRefId, while most others use
		/// BatchRefid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_PurchaseDetailsAutoSave", Storage="_PurchaseDetailsAutoSaves", ThisKey="Id,CompanyRefId", OtherKey="BatchRefId,CompanyRefId")]
		public EntitySet<PurchaseDetailsAutoSave> PurchaseDetailsAutoSaves
		{
			get
			{
				return this._PurchaseDetailsAutoSaves;
			}
			set
			{
				this._PurchaseDetailsAutoSaves.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_PurchaseOrderDetail", Storage="_PurchaseOrderDetails", ThisKey="Id,CompanyRefId", OtherKey="BatchRefid,CompanyRefId")]
		public EntitySet<PurchaseOrderDetail> PurchaseOrderDetails
		{
			get
			{
				return this._PurchaseOrderDetails;
			}
			set
			{
				this._PurchaseOrderDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_RepackingDetail", Storage="_RepackingDetails", ThisKey="Id,CompanyRefId", OtherKey="BatchRefid,CompanyRefId")]
		public EntitySet<RepackingDetail> RepackingDetails
		{
			get
			{
				return this._RepackingDetails;
			}
			set
			{
				this._RepackingDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_SaleDetailsAutoSave", Storage="_SaleDetailsAutoSaves", ThisKey="Id,CompanyRefId", OtherKey="BatchRefId,CompanyRefId")]
		public EntitySet<SaleDetailsAutoSave> SaleDetailsAutoSaves
		{
			get
			{
				return this._SaleDetailsAutoSaves;
			}
			set
			{
				this._SaleDetailsAutoSaves.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_StockInwardDetail", Storage="_StockInwardDetails", ThisKey="Id,CompanyRefId", OtherKey="BatchRefid,CompanyRefId")]
		public EntitySet<StockInwardDetail> StockInwardDetails
		{
			get
			{
				return this._StockInwardDetails;
			}
			set
			{
				this._StockInwardDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent reference joined through BrandRefId. The setter keeps three things consistent:
		/// this reference, the old and new parents' ItemsBatchWises collections, and the BrandRefId
		/// field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Brand_ItemsBatchWise", Storage="_Brand", ThisKey="BrandRefId", OtherKey="Id", IsForeignKey=true)]
		public Brand Brand
		{
			get
			{
				return this._Brand.Entity;
			}
			set
			{
				Brand previousValue = this._Brand.Entity;
				// The second test lets the body run even when the value equals the current one but
				// nothing was loaded, so assigning null to an unloaded reference still marks it
				// assigned and clears the key.
				if (((previousValue != value) 
							|| (this._Brand.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before removing this row from the old parent. If
					// that removal calls back into this setter with null, previous and new are
					// both null and the reference now counts as assigned, so the callback does
					// nothing.
					if ((previousValue != null))
					{
						this._Brand.Entity = null;
						previousValue.ItemsBatchWises.Remove(this);
					}
					this._Brand.Entity = value;
					if ((value != null))
					{
						value.ItemsBatchWises.Add(this);
						// The key is copied into the field, not through BrandRefId, because that
						// setter would throw now that the reference holds a value. Example:
						// assigning a Brand whose Id is 5 leaves BrandRefId at 5.
						this._BrandRefId = value.Id;
					}
					else
					{
						// Clearing the brand sets the key to null, which is a valid value for this
						// nullable column.
						this._BrandRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Brand");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as Brand, joined through ColorRefId, with the ItemsBatchWises collection on
		/// ColorMaster.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ColorMaster_ItemsBatchWise", Storage="_ColorMaster", ThisKey="ColorRefId", OtherKey="Id", IsForeignKey=true)]
		public ColorMaster ColorMaster
		{
			get
			{
				return this._ColorMaster.Entity;
			}
			set
			{
				ColorMaster previousValue = this._ColorMaster.Entity;
				if (((previousValue != value) 
							|| (this._ColorMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ColorMaster.Entity = null;
						previousValue.ItemsBatchWises.Remove(this);
					}
					this._ColorMaster.Entity = value;
					if ((value != null))
					{
						value.ItemsBatchWises.Add(this);
						this._ColorRefId = value.Id;
					}
					else
					{
						this._ColorRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("ColorMaster");
				}
			}
		}
		
		/// <summary>
		/// Parent company, joined through CompanyRefId. DeleteOnNull means that when this reference
		/// is set to null, LINQ to SQL deletes this row on the next SubmitChanges instead of
		/// updating it; DeleteRule is used only when a database is created from the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_ItemsBatchWise", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.ItemsBatchWises.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.ItemsBatchWises.Add(this);
						this._CompanyRefId = value.Id;
					}
					else
					{
						// CompanyRefId is a non-nullable int, so removing the company resets it to
						// 0 rather than null.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Parent item joined through ProductRefId; as with Company, a null value sets the int key
		/// to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_ItemsBatchWise", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.ItemsBatchWises.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.ItemsBatchWises.Add(this);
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
		/// Same pattern as Brand, joined through the nullable ModelRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ModelMaster_ItemsBatchWise", Storage="_ModelMaster", ThisKey="ModelRefId", OtherKey="Id", IsForeignKey=true)]
		public ModelMaster ModelMaster
		{
			get
			{
				return this._ModelMaster.Entity;
			}
			set
			{
				ModelMaster previousValue = this._ModelMaster.Entity;
				if (((previousValue != value) 
							|| (this._ModelMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ModelMaster.Entity = null;
						previousValue.ItemsBatchWises.Remove(this);
					}
					this._ModelMaster.Entity = value;
					if ((value != null))
					{
						value.ItemsBatchWises.Add(this);
						this._ModelRefId = value.Id;
					}
					else
					{
						this._ModelRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("ModelMaster");
				}
			}
		}
		
		/// <summary>
		/// First of two SizeMaster links, joined through SizeRefId and listed in
		/// SizeMaster.ItemsBatchWises.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SizeMaster_ItemsBatchWise", Storage="_SizeMaster", ThisKey="SizeRefId", OtherKey="Id", IsForeignKey=true)]
		public SizeMaster SizeMaster
		{
			get
			{
				return this._SizeMaster.Entity;
			}
			set
			{
				SizeMaster previousValue = this._SizeMaster.Entity;
				if (((previousValue != value) 
							|| (this._SizeMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SizeMaster.Entity = null;
						previousValue.ItemsBatchWises.Remove(this);
					}
					this._SizeMaster.Entity = value;
					if ((value != null))
					{
						value.ItemsBatchWises.Add(this);
						this._SizeRefId = value.Id;
					}
					else
					{
						this._SizeRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("SizeMaster");
				}
			}
		}
		
		/// <summary>
		/// Second SizeMaster link, joined through ToSize. It uses ItemsBatchWises1 on the parent so
		/// that the two roles stay apart: a row with SizeRefId 3 and ToSize 7 appears in
		/// ItemsBatchWises of size 3 and ItemsBatchWises1 of size 7.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SizeMaster_ItemsBatchWise1", Storage="_SizeMaster1", ThisKey="ToSize", OtherKey="Id", IsForeignKey=true)]
		public SizeMaster SizeMaster1
		{
			get
			{
				return this._SizeMaster1.Entity;
			}
			set
			{
				SizeMaster previousValue = this._SizeMaster1.Entity;
				if (((previousValue != value) 
							|| (this._SizeMaster1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SizeMaster1.Entity = null;
						previousValue.ItemsBatchWises1.Remove(this);
					}
					this._SizeMaster1.Entity = value;
					if ((value != null))
					{
						value.ItemsBatchWises1.Add(this);
						this._ToSize = value.Id;
					}
					else
					{
						this._ToSize = default(Nullable<int>);
					}
					this.SendPropertyChanged("SizeMaster1");
				}
			}
		}
		
		/// <summary>
		/// Raised before any column, reference or collection change, always with the shared
		/// empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change, with the name of the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each change. The null check skips the call when no handler is subscribed,
		/// for example on an object that no context is tracking.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments on each call, unlike SendPropertyChanging, because each event
		/// carries a different property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the BillHolds EntitySet when a child is added. It first raises
		/// PropertyChanging on this row, then assigns this row as the child's ItemsBatchWise so
		/// that both sides of the link agree.
		/// </summary>
		private void attach_BillHolds(BillHold entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = this;
		}
		
		/// <summary>
		/// Called when a child is removed from BillHolds; it clears the child's back reference
		/// after raising PropertyChanging on this row.
		/// </summary>
		private void detach_BillHolds(BillHold entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = null;
		}
		
		/// <summary>
		/// Same attach step for the DCMasterDetails collection.
		/// </summary>
		private void attach_DCMasterDetails(DCMasterDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = this;
		}
		
		/// <summary>
		/// Same detach step for DCMasterDetails; the child's reference becomes null.
		/// </summary>
		private void detach_DCMasterDetails(DCMasterDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = null;
		}
		
		/// <summary>
		/// Attach callback for EstimateDetails.
		/// </summary>
		private void attach_EstimateDetails(EstimateDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = this;
		}
		
		/// <summary>
		/// Detach callback for EstimateDetails.
		/// </summary>
		private void detach_EstimateDetails(EstimateDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = null;
		}
		
		/// <summary>
		/// Attach callback for EstimateStockDetails.
		/// </summary>
		private void attach_EstimateStockDetails(EstimateStockDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = this;
		}
		
		/// <summary>
		/// Detach callback for EstimateStockDetails.
		/// </summary>
		private void detach_EstimateStockDetails(EstimateStockDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = null;
		}
		
		/// <summary>
		/// Attach callback for FreeQtyDetailNews.
		/// </summary>
		private void attach_FreeQtyDetailNews(FreeQtyDetailNew entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = this;
		}
		
		/// <summary>
		/// Detach callback for FreeQtyDetailNews.
		/// </summary>
		private void detach_FreeQtyDetailNews(FreeQtyDetailNew entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = null;
		}
		
		/// <summary>
		/// Attach callback for FreeQtyDetails.
		/// </summary>
		private void attach_FreeQtyDetails(FreeQtyDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = this;
		}
		
		/// <summary>
		/// Detach callback for FreeQtyDetails.
		/// </summary>
		private void detach_FreeQtyDetails(FreeQtyDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = null;
		}
		
		/// <summary>
		/// Attach callback for FreeQtyMasters.
		/// </summary>
		private void attach_FreeQtyMasters(FreeQtyMaster entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = this;
		}
		
		/// <summary>
		/// Detach callback for FreeQtyMasters.
		/// </summary>
		private void detach_FreeQtyMasters(FreeQtyMaster entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = null;
		}
		
		/// <summary>
		/// Attach callback for FreeQtyMasterNews.
		/// </summary>
		private void attach_FreeQtyMasterNews(FreeQtyMasterNew entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = this;
		}
		
		/// <summary>
		/// Detach callback for FreeQtyMasterNews.
		/// </summary>
		private void detach_FreeQtyMasterNews(FreeQtyMasterNew entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = null;
		}
		
		/// <summary>
		/// Attach callback for OpeningStocks.
		/// </summary>
		private void attach_OpeningStocks(OpeningStock entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = this;
		}
		
		/// <summary>
		/// Detach callback for OpeningStocks.
		/// </summary>
		private void detach_OpeningStocks(OpeningStock entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = null;
		}
		
		/// <summary>
		/// Attach callback for PhysicalStockEntries.
		/// </summary>
		private void attach_PhysicalStockEntries(PhysicalStockEntry entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = this;
		}
		
		/// <summary>
		/// Detach callback for PhysicalStockEntries.
		/// </summary>
		private void detach_PhysicalStockEntries(PhysicalStockEntry entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = null;
		}
		
		/// <summary>
		/// Attach callback for PurchaseDetails.
		/// </summary>
		private void attach_PurchaseDetails(PurchaseDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = this;
		}
		
		/// <summary>
		/// Detach callback for PurchaseDetails.
		/// </summary>
		private void detach_PurchaseDetails(PurchaseDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = null;
		}
		
		/// <summary>
		/// Attach callback for PurchaseDetailsAutoSaves.
		/// </summary>
		private void attach_PurchaseDetailsAutoSaves(PurchaseDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = this;
		}
		
		/// <summary>
		/// Detach callback for PurchaseDetailsAutoSaves.
		/// </summary>
		private void detach_PurchaseDetailsAutoSaves(PurchaseDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = null;
		}
		
		/// <summary>
		/// Attach callback for PurchaseOrderDetails.
		/// </summary>
		private void attach_PurchaseOrderDetails(PurchaseOrderDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = this;
		}
		
		/// <summary>
		/// Detach callback for PurchaseOrderDetails.
		/// </summary>
		private void detach_PurchaseOrderDetails(PurchaseOrderDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = null;
		}
		
		/// <summary>
		/// Attach callback for RepackingDetails.
		/// </summary>
		private void attach_RepackingDetails(RepackingDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = this;
		}
		
		/// <summary>
		/// Detach callback for RepackingDetails.
		/// </summary>
		private void detach_RepackingDetails(RepackingDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = null;
		}
		
		/// <summary>
		/// Attach callback for SaleDetailsAutoSaves.
		/// </summary>
		private void attach_SaleDetailsAutoSaves(SaleDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = this;
		}
		
		/// <summary>
		/// Detach callback for SaleDetailsAutoSaves.
		/// </summary>
		private void detach_SaleDetailsAutoSaves(SaleDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = null;
		}
		
		/// <summary>
		/// Attach callback for StockInwardDetails, the last child collection set up in the
		/// constructor.
		/// </summary>
		private void attach_StockInwardDetails(StockInwardDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = this;
		}
		
		/// <summary>
		/// Detach callback for StockInwardDetails; like every detach here, it leaves the child with
		/// no ItemsBatchWise.
		/// </summary>
		private void detach_StockInwardDetails(StockInwardDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemsBatchWise = null;
		}
	}
}
