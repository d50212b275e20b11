#pragma warning disable 1591 

namespace PELVORIX.LINQSERVICE
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProductMaster")]
	public class ProductMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private string _Prod_Code;
		
		private int _PCode_Digits;
		
		private string _PName;
		
		private string _PrintName;
		
		private int _Brand_Code;
		
		private int _Cat_Code;
		
		private int _Dept_Code;
		
		private int _Supp_Code;
		
		private int _UOM_Code;
		
		private decimal _MRP;
		
		private decimal _PurchaseRate;
		
		private decimal _VAT;
		
		private decimal _TaxAmt;
		
		private decimal _PurchaseDiscount;
		
		private decimal _LandingCost;
		
		private decimal _Reorder_Min;
		
		private decimal _Reorder_Max;
		
		private bool _StockNeed;
		
		private decimal _Opening_Qty;
		
		private decimal _Opening_Rate;
		
		private System.Nullable<System.DateTime> _Opening_Date;
		
		private decimal _DMPer;
		
		private decimal _DMAmt;
		
		private decimal _TransPer;
		
		private decimal _TransAmt;
		
		private decimal _Activestatus;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _AutoResetStock;
		
		private decimal _CT;
		
		private decimal _ST;
		
		private int _BatchWiseStatus;
		
		private int _MFdate;
		
		private int _Expirydate;
		
		private int _ExpiryDays;
		
		private bool _ReportOnline;
		
		private EntitySet<FoodCostingProductDetail> _FoodCostingProductDetails;
		
		private EntitySet<IndentDetail> _IndentDetails;
		
		private EntitySet<IssueDetail> _IssueDetails;
		
		private EntitySet<ItemsBatchWise> _ItemsBatchWises;
		
		private EntitySet<MaterialOrderDetail> _MaterialOrderDetails;
		
		private EntitySet<PAdjustmentDetail> _PAdjustmentDetails;
		
		private EntitySet<PPhysicalStockEntryDetail> _PPhysicalStockEntryDetails;
		
		private EntitySet<PurchaseDetail> _PurchaseDetails;
		
		private EntitySet<PurchaseOrderDetail> _PurchaseOrderDetails;
		
		private EntitySet<PurchaseOrderItemCancellation> _PurchaseOrderItemCancellations;
		
		private EntitySet<PurchaseReturnDetail> _PurchaseReturnDetails;
		
		private EntitySet<ReturnDetail> _ReturnDetails;
		
		private EntitySet<StockExp> _StockExps;
		
		private EntitySet<StockInwardDetail> _StockInwardDetails;
		
		private EntitySet<StockoutwarddDetail> _StockoutwarddDetails;
		
		private EntitySet<StockTransferdDetail> _StockTransferdDetails;
		
		private EntitySet<WastageDetail> _WastageDetails;
		
		private EntitySet<ItemMaster> _ItemMasters;
		
		private EntitySet<StockOrderDetail> _StockOrderDetails;
		
		private EntitySet<DispatchReturnDetail> _DispatchReturnDetails;
		
		private EntitySet<StockIn_ProductMaster> _StockIn_ProductMasters;
		
		private EntitySet<StockOut_ProductMaster> _StockOut_ProductMasters;
		
		private EntitySet<DispatchDetail> _DispatchDetails;
		
		private EntitySet<SFoodCostingProductDetail> _SFoodCostingProductDetails;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		private EntityRef<PBrand> _PBrand;
		
		private EntityRef<PCategory> _PCategory;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<PDepartment> _PDepartment;
		
		private EntityRef<UOM> _UOM;
		
		private EntityRef<Supplier> _Supplier;
		
    public ProductMaster()
		{
			this._FoodCostingProductDetails = new EntitySet<FoodCostingProductDetail>(new Action<FoodCostingProductDetail>(this.attach_FoodCostingProductDetails), new Action<FoodCostingProductDetail>(this.detach_FoodCostingProductDetails));
			this._IndentDetails = new EntitySet<IndentDetail>(new Action<IndentDetail>(this.attach_IndentDetails), new Action<IndentDetail>(this.detach_IndentDetails));
			this._IssueDetails = new EntitySet<IssueDetail>(new Action<IssueDetail>(this.attach_IssueDetails), new Action<IssueDetail>(this.detach_IssueDetails));
			this._ItemsBatchWises = new EntitySet<ItemsBatchWise>(new Action<ItemsBatchWise>(this.attach_ItemsBatchWises), new Action<ItemsBatchWise>(this.detach_ItemsBatchWises));
			this._MaterialOrderDetails = new EntitySet<MaterialOrderDetail>(new Action<MaterialOrderDetail>(this.attach_MaterialOrderDetails), new Action<MaterialOrderDetail>(this.detach_MaterialOrderDetails));
			this._PAdjustmentDetails = new EntitySet<PAdjustmentDetail>(new Action<PAdjustmentDetail>(this.attach_PAdjustmentDetails), new Action<PAdjustmentDetail>(this.detach_PAdjustmentDetails));
			this._PPhysicalStockEntryDetails = new EntitySet<PPhysicalStockEntryDetail>(new Action<PPhysicalStockEntryDetail>(this.attach_PPhysicalStockEntryDetails), new Action<PPhysicalStockEntryDetail>(this.detach_PPhysicalStockEntryDetails));
			this._PurchaseDetails = new EntitySet<PurchaseDetail>(new Action<PurchaseDetail>(this.attach_PurchaseDetails), new Action<PurchaseDetail>(this.detach_PurchaseDetails));
			this._PurchaseOrderDetails = new EntitySet<PurchaseOrderDetail>(new Action<PurchaseOrderDetail>(this.attach_PurchaseOrderDetails), new Action<PurchaseOrderDetail>(this.detach_PurchaseOrderDetails));
			this._PurchaseOrderItemCancellations = new EntitySet<PurchaseOrderItemCancellation>(new Action<PurchaseOrderItemCancellation>(this.attach_PurchaseOrderItemCancellations), new Action<PurchaseOrderItemCancellation>(this.detach_PurchaseOrderItemCancellations));
			this._PurchaseReturnDetails = new EntitySet<PurchaseReturnDetail>(new Action<PurchaseReturnDetail>(this.attach_PurchaseReturnDetails), new Action<PurchaseReturnDetail>(this.detach_PurchaseReturnDetails));
			this._ReturnDetails = new EntitySet<ReturnDetail>(new Action<ReturnDetail>(this.attach_ReturnDetails), new Action<ReturnDetail>(this.detach_ReturnDetails));
			this._StockExps = new EntitySet<StockExp>(new Action<StockExp>(this.attach_StockExps), new Action<StockExp>(this.detach_StockExps));
			this._StockInwardDetails = new EntitySet<StockInwardDetail>(new Action<StockInwardDetail>(this.attach_StockInwardDetails), new Action<StockInwardDetail>(this.detach_StockInwardDetails));
			this._StockoutwarddDetails = new EntitySet<StockoutwarddDetail>(new Action<StockoutwarddDetail>(this.attach_StockoutwarddDetails), new Action<StockoutwarddDetail>(this.detach_StockoutwarddDetails));
			this._StockTransferdDetails = new EntitySet<StockTransferdDetail>(new Action<StockTransferdDetail>(this.attach_StockTransferdDetails), new Action<StockTransferdDetail>(this.detach_StockTransferdDetails));
			this._WastageDetails = new EntitySet<WastageDetail>(new Action<WastageDetail>(this.attach_WastageDetails), new Action<WastageDetail>(this.detach_WastageDetails));
			this._ItemMasters = new EntitySet<ItemMaster>(new Action<ItemMaster>(this.attach_ItemMasters), new Action<ItemMaster>(this.detach_ItemMasters));
			this._StockOrderDetails = new EntitySet<StockOrderDetail>(new Action<StockOrderDetail>(this.attach_StockOrderDetails), new Action<StockOrderDetail>(this.detach_StockOrderDetails));
			this._DispatchReturnDetails = new EntitySet<DispatchReturnDetail>(new Action<DispatchReturnDetail>(this.attach_DispatchReturnDetails), new Action<DispatchReturnDetail>(this.detach_DispatchReturnDetails));
			this._StockIn_ProductMasters = new EntitySet<StockIn_ProductMaster>(new Action<StockIn_ProductMaster>(this.attach_StockIn_ProductMasters), new Action<StockIn_ProductMaster>(this.detach_StockIn_ProductMasters));
			this._StockOut_ProductMasters = new EntitySet<StockOut_ProductMaster>(new Action<StockOut_ProductMaster>(this.attach_StockOut_ProductMasters), new Action<StockOut_ProductMaster>(this.detach_StockOut_ProductMasters));
			this._DispatchDetails = new EntitySet<DispatchDetail>(new Action<DispatchDetail>(this.attach_DispatchDetails), new Action<DispatchDetail>(this.detach_DispatchDetails));
			this._SFoodCostingProductDetails = new EntitySet<SFoodCostingProductDetail>(new Action<SFoodCostingProductDetail>(this.attach_SFoodCostingProductDetails), new Action<SFoodCostingProductDetail>(this.detach_SFoodCostingProductDetails));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._PBrand = default(EntityRef<PBrand>);
			this._PCategory = default(EntityRef<PCategory>);
			this._Company = default(EntityRef<Company>);
			this._PDepartment = default(EntityRef<PDepartment>);
			this._UOM = default(EntityRef<UOM>);
			this._Supplier = default(EntityRef<Supplier>);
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
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prod_Code", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Prod_Code
		{
			get
			{
				return this._Prod_Code;
			}
			set
			{
				if ((this._Prod_Code != value))
				{
					this.SendPropertyChanging();
					this._Prod_Code = value;
					this.SendPropertyChanged("Prod_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCode_Digits", DbType="Int NOT NULL")]
		public int PCode_Digits
		{
			get
			{
				return this._PCode_Digits;
			}
			set
			{
				if ((this._PCode_Digits != value))
				{
					this.SendPropertyChanging();
					this._PCode_Digits = value;
					this.SendPropertyChanged("PCode_Digits");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string PName
		{
			get
			{
				return this._PName;
			}
			set
			{
				if ((this._PName != value))
				{
					this.SendPropertyChanging();
					this._PName = value;
					this.SendPropertyChanged("PName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintName", DbType="NVarChar(200)")]
		public string PrintName
		{
			get
			{
				return this._PrintName;
			}
			set
			{
				if ((this._PrintName != value))
				{
					this.SendPropertyChanging();
					this._PrintName = value;
					this.SendPropertyChanged("PrintName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Brand_Code", DbType="Int NOT NULL")]
		public int Brand_Code
		{
			get
			{
				return this._Brand_Code;
			}
			set
			{
				if ((this._Brand_Code != value))
				{
					if (this._PBrand.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Brand_Code = value;
					this.SendPropertyChanged("Brand_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cat_Code", DbType="Int NOT NULL")]
		public int Cat_Code
		{
			get
			{
				return this._Cat_Code;
			}
			set
			{
				if ((this._Cat_Code != value))
				{
					if (this._PCategory.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Cat_Code = value;
					this.SendPropertyChanged("Cat_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dept_Code", DbType="Int NOT NULL")]
		public int Dept_Code
		{
			get
			{
				return this._Dept_Code;
			}
			set
			{
				if ((this._Dept_Code != value))
				{
					if (this._PDepartment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Dept_Code = value;
					this.SendPropertyChanged("Dept_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supp_Code", DbType="Int NOT NULL")]
		public int Supp_Code
		{
			get
			{
				return this._Supp_Code;
			}
			set
			{
				if ((this._Supp_Code != value))
				{
					if (this._Supplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Supp_Code = value;
					this.SendPropertyChanged("Supp_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UOM_Code", DbType="Int NOT NULL")]
		public int UOM_Code
		{
			get
			{
				return this._UOM_Code;
			}
			set
			{
				if ((this._UOM_Code != value))
				{
					if (this._UOM.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UOM_Code = value;
					this.SendPropertyChanged("UOM_Code");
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
					this.SendPropertyChanging();
					this._MRP = value;
					this.SendPropertyChanged("MRP");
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
					this.SendPropertyChanging();
					this._PurchaseRate = value;
					this.SendPropertyChanged("PurchaseRate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal TaxAmt
		{
			get
			{
				return this._TaxAmt;
			}
			set
			{
				if ((this._TaxAmt != value))
				{
					this.SendPropertyChanging();
					this._TaxAmt = value;
					this.SendPropertyChanged("TaxAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseDiscount", DbType="Decimal(18,2) NOT NULL")]
		public decimal PurchaseDiscount
		{
			get
			{
				return this._PurchaseDiscount;
			}
			set
			{
				if ((this._PurchaseDiscount != value))
				{
					this.SendPropertyChanging();
					this._PurchaseDiscount = value;
					this.SendPropertyChanged("PurchaseDiscount");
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
					this.SendPropertyChanging();
					this._LandingCost = value;
					this.SendPropertyChanged("LandingCost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reorder_Min", DbType="Decimal(18,2) NOT NULL")]
		public decimal Reorder_Min
		{
			get
			{
				return this._Reorder_Min;
			}
			set
			{
				if ((this._Reorder_Min != value))
				{
					this.SendPropertyChanging();
					this._Reorder_Min = value;
					this.SendPropertyChanged("Reorder_Min");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reorder_Max", DbType="Decimal(18,2) NOT NULL")]
		public decimal Reorder_Max
		{
			get
			{
				return this._Reorder_Max;
			}
			set
			{
				if ((this._Reorder_Max != value))
				{
					this.SendPropertyChanging();
					this._Reorder_Max = value;
					this.SendPropertyChanged("Reorder_Max");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockNeed", DbType="Bit NOT NULL")]
		public bool StockNeed
		{
			get
			{
				return this._StockNeed;
			}
			set
			{
				if ((this._StockNeed != value))
				{
					this.SendPropertyChanging();
					this._StockNeed = value;
					this.SendPropertyChanged("StockNeed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Opening_Qty", DbType="Decimal(18,3) NOT NULL")]
		public decimal Opening_Qty
		{
			get
			{
				return this._Opening_Qty;
			}
			set
			{
				if ((this._Opening_Qty != value))
				{
					this.SendPropertyChanging();
					this._Opening_Qty = value;
					this.SendPropertyChanged("Opening_Qty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Opening_Rate", DbType="Decimal(18,2) NOT NULL")]
		public decimal Opening_Rate
		{
			get
			{
				return this._Opening_Rate;
			}
			set
			{
				if ((this._Opening_Rate != value))
				{
					this.SendPropertyChanging();
					this._Opening_Rate = value;
					this.SendPropertyChanged("Opening_Rate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Opening_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Opening_Date
		{
			get
			{
				return this._Opening_Date;
			}
			set
			{
				if ((this._Opening_Date != value))
				{
					this.SendPropertyChanging();
					this._Opening_Date = value;
					this.SendPropertyChanged("Opening_Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DMPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal DMPer
		{
			get
			{
				return this._DMPer;
			}
			set
			{
				if ((this._DMPer != value))
				{
					this.SendPropertyChanging();
					this._DMPer = value;
					this.SendPropertyChanged("DMPer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DMAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal DMAmt
		{
			get
			{
				return this._DMAmt;
			}
			set
			{
				if ((this._DMAmt != value))
				{
					this.SendPropertyChanging();
					this._DMAmt = value;
					this.SendPropertyChanged("DMAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal TransPer
		{
			get
			{
				return this._TransPer;
			}
			set
			{
				if ((this._TransPer != value))
				{
					this.SendPropertyChanging();
					this._TransPer = value;
					this.SendPropertyChanged("TransPer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal TransAmt
		{
			get
			{
				return this._TransAmt;
			}
			set
			{
				if ((this._TransAmt != value))
				{
					this.SendPropertyChanging();
					this._TransAmt = value;
					this.SendPropertyChanged("TransAmt");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoResetStock", DbType="Int NOT NULL")]
		public int AutoResetStock
		{
			get
			{
				return this._AutoResetStock;
			}
			set
			{
				if ((this._AutoResetStock != value))
				{
					this.SendPropertyChanging();
					this._AutoResetStock = value;
					this.SendPropertyChanged("AutoResetStock");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CT", DbType="Decimal(18,2) NOT NULL")]
		public decimal CT
		{
			get
			{
				return this._CT;
			}
			set
			{
				if ((this._CT != value))
				{
					this.SendPropertyChanging();
					this._CT = value;
					this.SendPropertyChanged("CT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ST", DbType="Decimal(18,2) NOT NULL")]
		public decimal ST
		{
			get
			{
				return this._ST;
			}
			set
			{
				if ((this._ST != value))
				{
					this.SendPropertyChanging();
					this._ST = value;
					this.SendPropertyChanged("ST");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchWiseStatus", DbType="Int NOT NULL")]
		public int BatchWiseStatus
		{
			get
			{
				return this._BatchWiseStatus;
			}
			set
			{
				if ((this._BatchWiseStatus != value))
				{
					this.SendPropertyChanging();
					this._BatchWiseStatus = value;
					this.SendPropertyChanged("BatchWiseStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MFdate", DbType="Int NOT NULL")]
		public int MFdate
		{
			get
			{
				return this._MFdate;
			}
			set
			{
				if ((this._MFdate != value))
				{
					this.SendPropertyChanging();
					this._MFdate = value;
					this.SendPropertyChanged("MFdate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Expirydate", DbType="Int NOT NULL")]
		public int Expirydate
		{
			get
			{
				return this._Expirydate;
			}
			set
			{
				if ((this._Expirydate != value))
				{
					this.SendPropertyChanging();
					this._Expirydate = value;
					this.SendPropertyChanged("Expirydate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryDays", DbType="Int NOT NULL")]
		public int ExpiryDays
		{
			get
			{
				return this._ExpiryDays;
			}
			set
			{
				if ((this._ExpiryDays != value))
				{
					this.SendPropertyChanging();
					this._ExpiryDays = value;
					this.SendPropertyChanged("ExpiryDays");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportOnline", DbType="Bit NOT NULL")]
		public bool ReportOnline
		{
			get
			{
				return this._ReportOnline;
			}
			set
			{
				if ((this._ReportOnline != value))
				{
					this.SendPropertyChanging();
					this._ReportOnline = value;
					this.SendPropertyChanged("ReportOnline");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_FoodCostingProductDetail", Storage="_FoodCostingProductDetails", ThisKey="Id", OtherKey="ProductMasterRefId")]
		public EntitySet<FoodCostingProductDetail> FoodCostingProductDetails
		{
			get
			{
				return this._FoodCostingProductDetails;
			}
			set
			{
				this._FoodCostingProductDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_IndentDetail", Storage="_IndentDetails", ThisKey="Id", OtherKey="ProductMasterRefId")]
		public EntitySet<IndentDetail> IndentDetails
		{
			get
			{
				return this._IndentDetails;
			}
			set
			{
				this._IndentDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_IssueDetail", Storage="_IssueDetails", ThisKey="Id", OtherKey="ProductMasterRefId")]
		public EntitySet<IssueDetail> IssueDetails
		{
			get
			{
				return this._IssueDetails;
			}
			set
			{
				this._IssueDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_ItemsBatchWise", Storage="_ItemsBatchWises", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<ItemsBatchWise> ItemsBatchWises
		{
			get
			{
				return this._ItemsBatchWises;
			}
			set
			{
				this._ItemsBatchWises.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_MaterialOrderDetail", Storage="_MaterialOrderDetails", ThisKey="Id", OtherKey="ProductMasterRefId")]
		public EntitySet<MaterialOrderDetail> MaterialOrderDetails
		{
			get
			{
				return this._MaterialOrderDetails;
			}
			set
			{
				this._MaterialOrderDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_PAdjustmentDetail", Storage="_PAdjustmentDetails", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<PAdjustmentDetail> PAdjustmentDetails
		{
			get
			{
				return this._PAdjustmentDetails;
			}
			set
			{
				this._PAdjustmentDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_PPhysicalStockEntryDetail", Storage="_PPhysicalStockEntryDetails", ThisKey="Id", OtherKey="PProductRefId")]
		public EntitySet<PPhysicalStockEntryDetail> PPhysicalStockEntryDetails
		{
			get
			{
				return this._PPhysicalStockEntryDetails;
			}
			set
			{
				this._PPhysicalStockEntryDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_PurchaseDetail", Storage="_PurchaseDetails", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_PurchaseOrderDetail", Storage="_PurchaseOrderDetails", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_PurchaseOrderItemCancellation", Storage="_PurchaseOrderItemCancellations", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<PurchaseOrderItemCancellation> PurchaseOrderItemCancellations
		{
			get
			{
				return this._PurchaseOrderItemCancellations;
			}
			set
			{
				this._PurchaseOrderItemCancellations.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_PurchaseReturnDetail", Storage="_PurchaseReturnDetails", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<PurchaseReturnDetail> PurchaseReturnDetails
		{
			get
			{
				return this._PurchaseReturnDetails;
			}
			set
			{
				this._PurchaseReturnDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_ReturnDetail", Storage="_ReturnDetails", ThisKey="Id", OtherKey="ProductMasterRefId")]
		public EntitySet<ReturnDetail> ReturnDetails
		{
			get
			{
				return this._ReturnDetails;
			}
			set
			{
				this._ReturnDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_StockExp", Storage="_StockExps", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<StockExp> StockExps
		{
			get
			{
				return this._StockExps;
			}
			set
			{
				this._StockExps.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_StockInwardDetail", Storage="_StockInwardDetails", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_StockoutwarddDetail", Storage="_StockoutwarddDetails", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<StockoutwarddDetail> StockoutwarddDetails
		{
			get
			{
				return this._StockoutwarddDetails;
			}
			set
			{
				this._StockoutwarddDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_StockTransferdDetail", Storage="_StockTransferdDetails", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<StockTransferdDetail> StockTransferdDetails
		{
			get
			{
				return this._StockTransferdDetails;
			}
			set
			{
				this._StockTransferdDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_WastageDetail", Storage="_WastageDetails", ThisKey="Id", OtherKey="ProductMasterRefId")]
		public EntitySet<WastageDetail> WastageDetails
		{
			get
			{
				return this._WastageDetails;
			}
			set
			{
				this._WastageDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_ItemMaster", Storage="_ItemMasters", ThisKey="Id", OtherKey="ProductMasterId")]
		public EntitySet<ItemMaster> ItemMasters
		{
			get
			{
				return this._ItemMasters;
			}
			set
			{
				this._ItemMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_StockOrderDetail", Storage="_StockOrderDetails", ThisKey="Id", OtherKey="ProductMasterRefId")]
		public EntitySet<StockOrderDetail> StockOrderDetails
		{
			get
			{
				return this._StockOrderDetails;
			}
			set
			{
				this._StockOrderDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_DispatchReturnDetail", Storage="_DispatchReturnDetails", ThisKey="Id", OtherKey="ProductMasterRefId")]
		public EntitySet<DispatchReturnDetail> DispatchReturnDetails
		{
			get
			{
				return this._DispatchReturnDetails;
			}
			set
			{
				this._DispatchReturnDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_StockIn_ProductMaster", Storage="_StockIn_ProductMasters", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<StockIn_ProductMaster> StockIn_ProductMasters
		{
			get
			{
				return this._StockIn_ProductMasters;
			}
			set
			{
				this._StockIn_ProductMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_StockOut_ProductMaster", Storage="_StockOut_ProductMasters", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<StockOut_ProductMaster> StockOut_ProductMasters
		{
			get
			{
				return this._StockOut_ProductMasters;
			}
			set
			{
				this._StockOut_ProductMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_DispatchDetail", Storage="_DispatchDetails", ThisKey="Id", OtherKey="ProductMasterRefId")]
		public EntitySet<DispatchDetail> DispatchDetails
		{
			get
			{
				return this._DispatchDetails;
			}
			set
			{
				this._DispatchDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_SFoodCostingProductDetail", Storage="_SFoodCostingProductDetails", ThisKey="Id", OtherKey="ProductMasterRefId")]
		public EntitySet<SFoodCostingProductDetail> SFoodCostingProductDetails
		{
			get
			{
				return this._SFoodCostingProductDetails;
			}
			set
			{
				this._SFoodCostingProductDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id", OtherKey="ProductMasterRefId")]
		public EntitySet<MirrorTableOnline> MirrorTableOnlines
		{
			get
			{
				return this._MirrorTableOnlines;
			}
			set
			{
				this._MirrorTableOnlines.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PBrand_ProductMaster", Storage="_PBrand", ThisKey="Brand_Code", OtherKey="Id", IsForeignKey=true)]
		public PBrand PBrand
		{
			get
			{
				return this._PBrand.Entity;
			}
			set
			{
				PBrand previousValue = this._PBrand.Entity;
				if (((previousValue != value) 
							|| (this._PBrand.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PBrand.Entity = null;
						previousValue.ProductMasters.Remove(this);
					}
					this._PBrand.Entity = value;
					if ((value != null))
					{
						value.ProductMasters.Add(this);
						this._Brand_Code = value.Id;
					}
					else
					{
						this._Brand_Code = default(int);
					}
					this.SendPropertyChanged("PBrand");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PCategory_ProductMaster", Storage="_PCategory", ThisKey="Cat_Code", OtherKey="Id", IsForeignKey=true)]
		public PCategory PCategory
		{
			get
			{
				return this._PCategory.Entity;
			}
			set
			{
				PCategory previousValue = this._PCategory.Entity;
				if (((previousValue != value) 
							|| (this._PCategory.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PCategory.Entity = null;
						previousValue.ProductMasters.Remove(this);
					}
					this._PCategory.Entity = value;
					if ((value != null))
					{
						value.ProductMasters.Add(this);
						this._Cat_Code = value.Id;
					}
					else
					{
						this._Cat_Code = default(int);
					}
					this.SendPropertyChanged("PCategory");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_ProductMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.ProductMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.ProductMasters.Add(this);
						this._CompanyRefId = value.Id;
					}
					else
					{
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PDepartment_ProductMaster", Storage="_PDepartment", ThisKey="Dept_Code", OtherKey="Id", IsForeignKey=true)]
		public PDepartment PDepartment
		{
			get
			{
				return this._PDepartment.Entity;
			}
			set
			{
				PDepartment previousValue = this._PDepartment.Entity;
				if (((previousValue != value) 
							|| (this._PDepartment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PDepartment.Entity = null;
						previousValue.ProductMasters.Remove(this);
					}
					this._PDepartment.Entity = value;
					if ((value != null))
					{
						value.ProductMasters.Add(this);
						this._Dept_Code = value.Id;
					}
					else
					{
						this._Dept_Code = default(int);
					}
					this.SendPropertyChanged("PDepartment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UOM_ProductMaster", Storage="_UOM", ThisKey="UOM_Code", OtherKey="Id", IsForeignKey=true)]
		public UOM UOM
		{
			get
			{
				return this._UOM.Entity;
			}
			set
			{
				UOM previousValue = this._UOM.Entity;
				if (((previousValue != value) 
							|| (this._UOM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._UOM.Entity = null;
						previousValue.ProductMasters.Remove(this);
					}
					this._UOM.Entity = value;
					if ((value != null))
					{
						value.ProductMasters.Add(this);
						this._UOM_Code = value.Id;
					}
					else
					{
						this._UOM_Code = default(int);
					}
					this.SendPropertyChanged("UOM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_ProductMaster", Storage="_Supplier", ThisKey="Supp_Code", OtherKey="Id", IsForeignKey=true)]
		public Supplier Supplier
		{
			get
			{
				return this._Supplier.Entity;
			}
			set
			{
				Supplier previousValue = this._Supplier.Entity;
				if (((previousValue != value) 
							|| (this._Supplier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Supplier.Entity = null;
						previousValue.ProductMasters.Remove(this);
					}
					this._Supplier.Entity = value;
					if ((value != null))
					{
						value.ProductMasters.Add(this);
						this._Supp_Code = value.Id;
					}
					else
					{
						this._Supp_Code = default(int);
					}
					this.SendPropertyChanged("Supplier");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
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
		
		private void attach_FoodCostingProductDetails(FoodCostingProductDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_FoodCostingProductDetails(FoodCostingProductDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_IndentDetails(IndentDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_IndentDetails(IndentDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_IssueDetails(IssueDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_IssueDetails(IssueDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_ItemsBatchWises(ItemsBatchWise entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_ItemsBatchWises(ItemsBatchWise entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_MaterialOrderDetails(MaterialOrderDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_MaterialOrderDetails(MaterialOrderDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_PAdjustmentDetails(PAdjustmentDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_PAdjustmentDetails(PAdjustmentDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_PPhysicalStockEntryDetails(PPhysicalStockEntryDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_PPhysicalStockEntryDetails(PPhysicalStockEntryDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_PurchaseDetails(PurchaseDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_PurchaseDetails(PurchaseDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_PurchaseOrderDetails(PurchaseOrderDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_PurchaseOrderDetails(PurchaseOrderDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_PurchaseOrderItemCancellations(PurchaseOrderItemCancellation entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_PurchaseOrderItemCancellations(PurchaseOrderItemCancellation entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_PurchaseReturnDetails(PurchaseReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_PurchaseReturnDetails(PurchaseReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_ReturnDetails(ReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_ReturnDetails(ReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_StockExps(StockExp entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_StockExps(StockExp entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_StockInwardDetails(StockInwardDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_StockInwardDetails(StockInwardDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_StockoutwarddDetails(StockoutwarddDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_StockoutwarddDetails(StockoutwarddDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_StockTransferdDetails(StockTransferdDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_StockTransferdDetails(StockTransferdDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_WastageDetails(WastageDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_WastageDetails(WastageDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_ItemMasters(ItemMaster entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_ItemMasters(ItemMaster entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_StockOrderDetails(StockOrderDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_StockOrderDetails(StockOrderDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_DispatchReturnDetails(DispatchReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_DispatchReturnDetails(DispatchReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_StockIn_ProductMasters(StockIn_ProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_StockIn_ProductMasters(StockIn_ProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_StockOut_ProductMasters(StockOut_ProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_StockOut_ProductMasters(StockOut_ProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_DispatchDetails(DispatchDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_DispatchDetails(DispatchDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_SFoodCostingProductDetails(SFoodCostingProductDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_SFoodCostingProductDetails(SFoodCostingProductDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
		
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.ProductMaster = null;
		}
	}
}
#pragma warning restore 1591
