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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SaleReturnDetails")]
	public class SaleReturnDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _SaleReturnMasterRefId;
		
		private int _ProductRefId;
		
		private System.Nullable<int> _SoRefId;
		
		private System.DateTime _SaleDate;
		
		private decimal _MRP;
		
		private decimal _ItemQty;
		
		private decimal _cdpercent;
		
		private decimal _cdAmount;
		
		private decimal _DiscountPercent;
		
		private decimal _DiscountAmt;
		
		private decimal _TaxPercent;
		
		private decimal _TaxAmt;
		
		private decimal _CSTPercent;
		
		private decimal _CSTAmt;
		
		private decimal _SaleRate;
		
		private decimal _Landingcost;
		
		private decimal _NetSaleRate;
		
		private decimal _PurchaseRate;
		
		private System.Nullable<System.DateTime> _ExpiryDate;
		
		private System.Nullable<System.DateTime> _MfgDate;
		
		private string _Bat_No;
		
		private decimal _Meter;
		
		private decimal _Pcs;
		
		private System.Nullable<int> _salesmancode;
		
		private decimal _salesmancomm;
		
		private string _tokenNo;
		
		private System.Nullable<System.Guid> _indexid;
		
		private System.Nullable<int> _Freeqtydetailsrefid;
		
		private System.Nullable<int> _Freeamountdetailsrefid;
		
		private System.Nullable<int> _Schemedetailsrefid;
		
		private decimal _Landingcostprint;
		
		private decimal _LandingcostAmountPrint;
		
		private decimal _salerateprint;
		
		private decimal _discperprint;
		
		private decimal _discamountprint;
		
		private decimal _amountprint;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.Nullable<int> _saledetailsrefid;
		
		private decimal _WithoutTaxRate;
		
		private System.Nullable<System.Guid> _TextRefId;
		
		private int _Sorting;
		
		private int _CompanyRefId;
		
		private decimal _CRMPoints;
		
		private decimal _CRMValue;
		
		private System.Nullable<int> _companyofferfreeqtydetailsrefid;
		
		private System.Nullable<int> _PurchaseDetailsRefId;
		
		private System.Nullable<int> _OpenItemMasterRefId;
		
		private System.Nullable<System.Guid> _BatchWiseIdNewRefId;
		
		private decimal _CTPer;
		
		private decimal _CTAmount;
		
		private decimal _STPer;
		
		private decimal _STAmount;
		
		private decimal _CESSPer;
		
		private decimal _CESSAmount;
		
		private decimal _NOMS1;
		
		private decimal _StockQty;
		
		private System.Nullable<int> _BatchRefid;
		
		private decimal _LandingCostProfit;
		
		private decimal _FreeQty;
		
		private decimal _Height;
		
		private decimal _TotalPcs;
		
		private decimal _SPLCESS;
		
		private decimal _SPLCESSAmount;
		
		private decimal _IGSTAmt;
		
		private EntityRef<FreeQtyMaster> _FreeQtyMaster;
		
		private EntityRef<FreeQtyMaster> _FreeQtyMaster1;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<SaleReturnMaster> _SaleReturnMaster;
		
		private EntityRef<SalesMan> _SalesMan;
		
		private EntityRef<SchemeDetail> _SchemeDetail;

		public SaleReturnDetail()
		{
			this._FreeQtyMaster = default(EntityRef<FreeQtyMaster>);
			this._FreeQtyMaster1 = default(EntityRef<FreeQtyMaster>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._SaleReturnMaster = default(EntityRef<SaleReturnMaster>);
			this._SalesMan = default(EntityRef<SalesMan>);
			this._SchemeDetail = default(EntityRef<SchemeDetail>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleReturnMasterRefId", DbType="Int NOT NULL")]
		public int SaleReturnMasterRefId
		{
			get
			{
				return this._SaleReturnMasterRefId;
			}
			set
			{
				if ((this._SaleReturnMasterRefId != value))
				{
					if (this._SaleReturnMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleReturnMasterRefId = value;
					this.SendPropertyChanged("SaleReturnMasterRefId");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoRefId", DbType="Int")]
		public System.Nullable<int> SoRefId
		{
			get
			{
				return this._SoRefId;
			}
			set
			{
				if ((this._SoRefId != value))
				{
					this.SendPropertyChanging();
					this._SoRefId = value;
					this.SendPropertyChanged("SoRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleDate", DbType="DateTime NOT NULL")]
		public System.DateTime SaleDate
		{
			get
			{
				return this._SaleDate;
			}
			set
			{
				if ((this._SaleDate != value))
				{
					this.SendPropertyChanging();
					this._SaleDate = value;
					this.SendPropertyChanged("SaleDate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cdpercent", DbType="Decimal(18,2) NOT NULL")]
		public decimal cdpercent
		{
			get
			{
				return this._cdpercent;
			}
			set
			{
				if ((this._cdpercent != value))
				{
					this.SendPropertyChanging();
					this._cdpercent = value;
					this.SendPropertyChanged("cdpercent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cdAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal cdAmount
		{
			get
			{
				return this._cdAmount;
			}
			set
			{
				if ((this._cdAmount != value))
				{
					this.SendPropertyChanging();
					this._cdAmount = value;
					this.SendPropertyChanged("cdAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPercent", DbType="Decimal(18,2) NOT NULL")]
		public decimal DiscountPercent
		{
			get
			{
				return this._DiscountPercent;
			}
			set
			{
				if ((this._DiscountPercent != value))
				{
					this.SendPropertyChanging();
					this._DiscountPercent = value;
					this.SendPropertyChanged("DiscountPercent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal DiscountAmt
		{
			get
			{
				return this._DiscountAmt;
			}
			set
			{
				if ((this._DiscountAmt != value))
				{
					this.SendPropertyChanging();
					this._DiscountAmt = value;
					this.SendPropertyChanged("DiscountAmt");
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
					this.SendPropertyChanging();
					this._TaxPercent = value;
					this.SendPropertyChanged("TaxPercent");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSTPercent", DbType="Decimal(18,2) NOT NULL")]
		public decimal CSTPercent
		{
			get
			{
				return this._CSTPercent;
			}
			set
			{
				if ((this._CSTPercent != value))
				{
					this.SendPropertyChanging();
					this._CSTPercent = value;
					this.SendPropertyChanged("CSTPercent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSTAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal CSTAmt
		{
			get
			{
				return this._CSTAmt;
			}
			set
			{
				if ((this._CSTAmt != value))
				{
					this.SendPropertyChanging();
					this._CSTAmt = value;
					this.SendPropertyChanged("CSTAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleRate", DbType="Decimal(18,4) NOT NULL")]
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
					this.SendPropertyChanging();
					this._SaleRate = value;
					this.SendPropertyChanged("SaleRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Landingcost", DbType="Decimal(18,4) NOT NULL")]
		public decimal Landingcost
		{
			get
			{
				return this._Landingcost;
			}
			set
			{
				if ((this._Landingcost != value))
				{
					this.SendPropertyChanging();
					this._Landingcost = value;
					this.SendPropertyChanged("Landingcost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetSaleRate", DbType="Decimal(18,4) NOT NULL")]
		public decimal NetSaleRate
		{
			get
			{
				return this._NetSaleRate;
			}
			set
			{
				if ((this._NetSaleRate != value))
				{
					this.SendPropertyChanging();
					this._NetSaleRate = value;
					this.SendPropertyChanged("NetSaleRate");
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
					this.SendPropertyChanging();
					this._Bat_No = value;
					this.SendPropertyChanged("Bat_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Meter", DbType="Decimal(18,3) NOT NULL")]
		public decimal Meter
		{
			get
			{
				return this._Meter;
			}
			set
			{
				if ((this._Meter != value))
				{
					this.SendPropertyChanging();
					this._Meter = value;
					this.SendPropertyChanged("Meter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pcs", DbType="Decimal(18,3) NOT NULL")]
		public decimal Pcs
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salesmancode", DbType="Int")]
		public System.Nullable<int> salesmancode
		{
			get
			{
				return this._salesmancode;
			}
			set
			{
				if ((this._salesmancode != value))
				{
					if (this._SalesMan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._salesmancode = value;
					this.SendPropertyChanged("salesmancode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salesmancomm", DbType="Decimal(18,2) NOT NULL")]
		public decimal salesmancomm
		{
			get
			{
				return this._salesmancomm;
			}
			set
			{
				if ((this._salesmancomm != value))
				{
					this.SendPropertyChanging();
					this._salesmancomm = value;
					this.SendPropertyChanged("salesmancomm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tokenNo", DbType="VarChar(50)")]
		public string tokenNo
		{
			get
			{
				return this._tokenNo;
			}
			set
			{
				if ((this._tokenNo != value))
				{
					this.SendPropertyChanging();
					this._tokenNo = value;
					this.SendPropertyChanged("tokenNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_indexid", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> indexid
		{
			get
			{
				return this._indexid;
			}
			set
			{
				if ((this._indexid != value))
				{
					this.SendPropertyChanging();
					this._indexid = value;
					this.SendPropertyChanged("indexid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Freeqtydetailsrefid", DbType="Int")]
		public System.Nullable<int> Freeqtydetailsrefid
		{
			get
			{
				return this._Freeqtydetailsrefid;
			}
			set
			{
				if ((this._Freeqtydetailsrefid != value))
				{
					if (this._FreeQtyMaster1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Freeqtydetailsrefid = value;
					this.SendPropertyChanged("Freeqtydetailsrefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Freeamountdetailsrefid", DbType="Int")]
		public System.Nullable<int> Freeamountdetailsrefid
		{
			get
			{
				return this._Freeamountdetailsrefid;
			}
			set
			{
				if ((this._Freeamountdetailsrefid != value))
				{
					if (this._FreeQtyMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Freeamountdetailsrefid = value;
					this.SendPropertyChanged("Freeamountdetailsrefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Schemedetailsrefid", DbType="Int")]
		public System.Nullable<int> Schemedetailsrefid
		{
			get
			{
				return this._Schemedetailsrefid;
			}
			set
			{
				if ((this._Schemedetailsrefid != value))
				{
					if (this._SchemeDetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Schemedetailsrefid = value;
					this.SendPropertyChanged("Schemedetailsrefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Landingcostprint", DbType="Decimal(18,2) NOT NULL")]
		public decimal Landingcostprint
		{
			get
			{
				return this._Landingcostprint;
			}
			set
			{
				if ((this._Landingcostprint != value))
				{
					this.SendPropertyChanging();
					this._Landingcostprint = value;
					this.SendPropertyChanged("Landingcostprint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LandingcostAmountPrint", DbType="Decimal(18,2) NOT NULL")]
		public decimal LandingcostAmountPrint
		{
			get
			{
				return this._LandingcostAmountPrint;
			}
			set
			{
				if ((this._LandingcostAmountPrint != value))
				{
					this.SendPropertyChanging();
					this._LandingcostAmountPrint = value;
					this.SendPropertyChanged("LandingcostAmountPrint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salerateprint", DbType="Decimal(18,2) NOT NULL")]
		public decimal salerateprint
		{
			get
			{
				return this._salerateprint;
			}
			set
			{
				if ((this._salerateprint != value))
				{
					this.SendPropertyChanging();
					this._salerateprint = value;
					this.SendPropertyChanged("salerateprint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discperprint", DbType="Decimal(18,2) NOT NULL")]
		public decimal discperprint
		{
			get
			{
				return this._discperprint;
			}
			set
			{
				if ((this._discperprint != value))
				{
					this.SendPropertyChanging();
					this._discperprint = value;
					this.SendPropertyChanged("discperprint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discamountprint", DbType="Decimal(18,2) NOT NULL")]
		public decimal discamountprint
		{
			get
			{
				return this._discamountprint;
			}
			set
			{
				if ((this._discamountprint != value))
				{
					this.SendPropertyChanging();
					this._discamountprint = value;
					this.SendPropertyChanged("discamountprint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_amountprint", DbType="Decimal(18,2) NOT NULL")]
		public decimal amountprint
		{
			get
			{
				return this._amountprint;
			}
			set
			{
				if ((this._amountprint != value))
				{
					this.SendPropertyChanging();
					this._amountprint = value;
					this.SendPropertyChanged("amountprint");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_saledetailsrefid", DbType="Int")]
		public System.Nullable<int> saledetailsrefid
		{
			get
			{
				return this._saledetailsrefid;
			}
			set
			{
				if ((this._saledetailsrefid != value))
				{
					this.SendPropertyChanging();
					this._saledetailsrefid = value;
					this.SendPropertyChanged("saledetailsrefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WithoutTaxRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal WithoutTaxRate
		{
			get
			{
				return this._WithoutTaxRate;
			}
			set
			{
				if ((this._WithoutTaxRate != value))
				{
					this.SendPropertyChanging();
					this._WithoutTaxRate = value;
					this.SendPropertyChanged("WithoutTaxRate");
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
					this.SendPropertyChanging();
					this._TextRefId = value;
					this.SendPropertyChanged("TextRefId");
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
					this.SendPropertyChanging();
					this._Sorting = value;
					this.SendPropertyChanged("Sorting");
				}
			}
		}
		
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
					if ((this._FreeQtyMaster.HasLoadedOrAssignedValue || this._FreeQtyMaster1.HasLoadedOrAssignedValue || this._SaleReturnMaster.HasLoadedOrAssignedValue || this._SalesMan.HasLoadedOrAssignedValue || this._SchemeDetail.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMPoints", DbType="Decimal(18,2) NOT NULL")]
		public decimal CRMPoints
		{
			get
			{
				return this._CRMPoints;
			}
			set
			{
				if ((this._CRMPoints != value))
				{
					this.SendPropertyChanging();
					this._CRMPoints = value;
					this.SendPropertyChanged("CRMPoints");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMValue", DbType="Decimal(18,2) NOT NULL")]
		public decimal CRMValue
		{
			get
			{
				return this._CRMValue;
			}
			set
			{
				if ((this._CRMValue != value))
				{
					this.SendPropertyChanging();
					this._CRMValue = value;
					this.SendPropertyChanged("CRMValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_companyofferfreeqtydetailsrefid", DbType="Int")]
		public System.Nullable<int> companyofferfreeqtydetailsrefid
		{
			get
			{
				return this._companyofferfreeqtydetailsrefid;
			}
			set
			{
				if ((this._companyofferfreeqtydetailsrefid != value))
				{
					this.SendPropertyChanging();
					this._companyofferfreeqtydetailsrefid = value;
					this.SendPropertyChanged("companyofferfreeqtydetailsrefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseDetailsRefId", DbType="Int")]
		public System.Nullable<int> PurchaseDetailsRefId
		{
			get
			{
				return this._PurchaseDetailsRefId;
			}
			set
			{
				if ((this._PurchaseDetailsRefId != value))
				{
					this.SendPropertyChanging();
					this._PurchaseDetailsRefId = value;
					this.SendPropertyChanged("PurchaseDetailsRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpenItemMasterRefId", DbType="Int")]
		public System.Nullable<int> OpenItemMasterRefId
		{
			get
			{
				return this._OpenItemMasterRefId;
			}
			set
			{
				if ((this._OpenItemMasterRefId != value))
				{
					this.SendPropertyChanging();
					this._OpenItemMasterRefId = value;
					this.SendPropertyChanged("OpenItemMasterRefId");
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
					this.SendPropertyChanging();
					this._BatchWiseIdNewRefId = value;
					this.SendPropertyChanged("BatchWiseIdNewRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal CTPer
		{
			get
			{
				return this._CTPer;
			}
			set
			{
				if ((this._CTPer != value))
				{
					this.SendPropertyChanging();
					this._CTPer = value;
					this.SendPropertyChanged("CTPer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal CTAmount
		{
			get
			{
				return this._CTAmount;
			}
			set
			{
				if ((this._CTAmount != value))
				{
					this.SendPropertyChanging();
					this._CTAmount = value;
					this.SendPropertyChanged("CTAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal STPer
		{
			get
			{
				return this._STPer;
			}
			set
			{
				if ((this._STPer != value))
				{
					this.SendPropertyChanging();
					this._STPer = value;
					this.SendPropertyChanged("STPer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal STAmount
		{
			get
			{
				return this._STAmount;
			}
			set
			{
				if ((this._STAmount != value))
				{
					this.SendPropertyChanging();
					this._STAmount = value;
					this.SendPropertyChanged("STAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESSPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal CESSPer
		{
			get
			{
				return this._CESSPer;
			}
			set
			{
				if ((this._CESSPer != value))
				{
					this.SendPropertyChanging();
					this._CESSPer = value;
					this.SendPropertyChanged("CESSPer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESSAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal CESSAmount
		{
			get
			{
				return this._CESSAmount;
			}
			set
			{
				if ((this._CESSAmount != value))
				{
					this.SendPropertyChanging();
					this._CESSAmount = value;
					this.SendPropertyChanged("CESSAmount");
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
					this.SendPropertyChanging();
					this._NOMS1 = value;
					this.SendPropertyChanged("NOMS1");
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
					this.SendPropertyChanging();
					this._StockQty = value;
					this.SendPropertyChanged("StockQty");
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
					this.SendPropertyChanging();
					this._BatchRefid = value;
					this.SendPropertyChanged("BatchRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LandingCostProfit", DbType="Decimal(18,4) NOT NULL")]
		public decimal LandingCostProfit
		{
			get
			{
				return this._LandingCostProfit;
			}
			set
			{
				if ((this._LandingCostProfit != value))
				{
					this.SendPropertyChanging();
					this._LandingCostProfit = value;
					this.SendPropertyChanged("LandingCostProfit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreeQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal FreeQty
		{
			get
			{
				return this._FreeQty;
			}
			set
			{
				if ((this._FreeQty != value))
				{
					this.SendPropertyChanging();
					this._FreeQty = value;
					this.SendPropertyChanged("FreeQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Height", DbType="Decimal(18,3) NOT NULL")]
		public decimal Height
		{
			get
			{
				return this._Height;
			}
			set
			{
				if ((this._Height != value))
				{
					this.SendPropertyChanging();
					this._Height = value;
					this.SendPropertyChanged("Height");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPcs", DbType="Decimal(18,3) NOT NULL")]
		public decimal TotalPcs
		{
			get
			{
				return this._TotalPcs;
			}
			set
			{
				if ((this._TotalPcs != value))
				{
					this.SendPropertyChanging();
					this._TotalPcs = value;
					this.SendPropertyChanged("TotalPcs");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SPLCESS", DbType="Decimal(18,4) NOT NULL")]
		public decimal SPLCESS
		{
			get
			{
				return this._SPLCESS;
			}
			set
			{
				if ((this._SPLCESS != value))
				{
					this.SendPropertyChanging();
					this._SPLCESS = value;
					this.SendPropertyChanged("SPLCESS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SPLCESSAmount", DbType="Decimal(18,4) NOT NULL")]
		public decimal SPLCESSAmount
		{
			get
			{
				return this._SPLCESSAmount;
			}
			set
			{
				if ((this._SPLCESSAmount != value))
				{
					this.SendPropertyChanging();
					this._SPLCESSAmount = value;
					this.SendPropertyChanged("SPLCESSAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IGSTAmt", DbType="Decimal(18,3) NOT NULL")]
		public decimal IGSTAmt
		{
			get
			{
				return this._IGSTAmt;
			}
			set
			{
				if ((this._IGSTAmt != value))
				{
					this.SendPropertyChanging();
					this._IGSTAmt = value;
					this.SendPropertyChanged("IGSTAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_SaleReturnDetail", Storage="_FreeQtyMaster", ThisKey="Freeamountdetailsrefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public FreeQtyMaster FreeQtyMaster
		{
			get
			{
				return this._FreeQtyMaster.Entity;
			}
			set
			{
				FreeQtyMaster previousValue = this._FreeQtyMaster.Entity;
				if (((previousValue != value) 
							|| (this._FreeQtyMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FreeQtyMaster.Entity = null;
						previousValue.SaleReturnDetails.Remove(this);
					}
					this._FreeQtyMaster.Entity = value;
					if ((value != null))
					{
						value.SaleReturnDetails.Add(this);
						this._Freeamountdetailsrefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._Freeamountdetailsrefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("FreeQtyMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_SaleReturnDetail1", Storage="_FreeQtyMaster1", ThisKey="Freeqtydetailsrefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public FreeQtyMaster FreeQtyMaster1
		{
			get
			{
				return this._FreeQtyMaster1.Entity;
			}
			set
			{
				FreeQtyMaster previousValue = this._FreeQtyMaster1.Entity;
				if (((previousValue != value) 
							|| (this._FreeQtyMaster1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FreeQtyMaster1.Entity = null;
						previousValue.SaleReturnDetails1.Remove(this);
					}
					this._FreeQtyMaster1.Entity = value;
					if ((value != null))
					{
						value.SaleReturnDetails1.Add(this);
						this._Freeqtydetailsrefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._Freeqtydetailsrefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("FreeQtyMaster1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_SaleReturnDetail", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.SaleReturnDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.SaleReturnDetails.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleReturnMaster_SaleReturnDetail", Storage="_SaleReturnMaster", ThisKey="SaleReturnMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public SaleReturnMaster SaleReturnMaster
		{
			get
			{
				return this._SaleReturnMaster.Entity;
			}
			set
			{
				SaleReturnMaster previousValue = this._SaleReturnMaster.Entity;
				if (((previousValue != value) 
							|| (this._SaleReturnMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SaleReturnMaster.Entity = null;
						previousValue.SaleReturnDetails.Remove(this);
					}
					this._SaleReturnMaster.Entity = value;
					if ((value != null))
					{
						value.SaleReturnDetails.Add(this);
						this._SaleReturnMasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._SaleReturnMasterRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SaleReturnMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_SaleReturnDetail", Storage="_SalesMan", ThisKey="salesmancode,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public SalesMan SalesMan
		{
			get
			{
				return this._SalesMan.Entity;
			}
			set
			{
				SalesMan previousValue = this._SalesMan.Entity;
				if (((previousValue != value) 
							|| (this._SalesMan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SalesMan.Entity = null;
						previousValue.SaleReturnDetails.Remove(this);
					}
					this._SalesMan.Entity = value;
					if ((value != null))
					{
						value.SaleReturnDetails.Add(this);
						this._salesmancode = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._salesmancode = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SalesMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SchemeDetail_SaleReturnDetail", Storage="_SchemeDetail", ThisKey="Schemedetailsrefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public SchemeDetail SchemeDetail
		{
			get
			{
				return this._SchemeDetail.Entity;
			}
			set
			{
				SchemeDetail previousValue = this._SchemeDetail.Entity;
				if (((previousValue != value) 
							|| (this._SchemeDetail.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SchemeDetail.Entity = null;
						previousValue.SaleReturnDetails.Remove(this);
					}
					this._SchemeDetail.Entity = value;
					if ((value != null))
					{
						value.SaleReturnDetails.Add(this);
						this._Schemedetailsrefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._Schemedetailsrefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SchemeDetail");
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
	}
}
#pragma warning restore 1591
