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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ItemMaster")]
	public partial class ItemMaster : INotifyPropertyChanging, INotifyPropertyChanged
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
		
		private int _Loc_Code;
		
		private decimal _MRP;
		
		private decimal _PurchaseRate;
		
		private decimal _PurchaseDiscount;
		
		private decimal _LandingCost;
		
		private decimal _Profit;
		
		private decimal _SalesRate;
		
		private decimal _Reorder_Min;
		
		private decimal _Reorder_Max;
		
		private bool _SaleRateType;
		
		private decimal _WholeSaleRate;
		
		private bool _StockNeed;
		
		private string _Remarks;
		
		private int _ExpiryDate;
		
		private int _ManufactureDate;
		
		private int _BatchNo;
		
		private decimal _Opening_Qty;
		
		private decimal _Opening_Rate;
		
		private System.Nullable<System.DateTime> _Opening_Date;
		
		private decimal _Sales_Discount;
		
		private decimal _VAT;
		
		private decimal _CST;
		
		private decimal _Activestatus;
		
		private decimal _Type_code;
		
		private decimal _oldSaleRate;
		
		private decimal _oldpurRate;
		
		private decimal _oldWholeSaleRate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _DMPer;
		
		private decimal _DMAmt;
		
		private decimal _TransPer;
		
		private decimal _TransAmt;
		
		private decimal _SalesdisAmt;
		
		private decimal _PurchaseDisAmt;
		
		private decimal _ProfitDisAmt;
		
		private decimal _TaxAmt;
		
		private decimal _NetWeight;
		
		private bool _Repacking;
		
		private int _BrandType;
		
		private int _ColorType;
		
		private int _ModelType;
		
		private int _SizeType;
		
		private int _GenderType;
		
		private decimal _CRMPOINTS;
		
		private bool _Nstock;
		
		private int _Sorting;
		
		private bool _MasterStockItems;
		
		private bool _SubMasterStockItems;
		
		private decimal _Wasteage;
		
		private string _SecondPCode;
		
		private string _ComCode;
		
		private int _ExpiryDays;
		
		private decimal _WholeSaleProfitPer;
		
		private decimal _WholeSaleProfitAmt;
		
		private decimal _OldProfitPer;
		
		private decimal _OldProfitAmt;
		
		private int _NOMS;
		
		private int _OnlineShow;
		
		private decimal _discountlimit;
		
		private string _Color;
		
		private int _ComboStockItem;
		
		private decimal _ServiceTax;
		
		private System.Data.Linq.Binary _ProductImage;
		
		private decimal _ServiceTaxAmount;
		
		private int _SerialNo;
		
		private decimal _Cdpercent;
		
		private decimal _CdAmount;
		
		private decimal _TSper;
		
		private decimal _TSAmt;
		
		private decimal _WholeSales_Discount;
		
		private decimal _WholeSalesdisAmount;
		
		private decimal _PurTax;
		
		private decimal _PurTaxAmt;
		
		private int _ExpiryBeforeDays;
		
		private int _MainItems;
		
		private int _SubItems;
		
		private decimal _MaxSaleQty;
		
		private decimal _LessAmt;
		
		private decimal _GST;
		
		private decimal _CT;
		
		private decimal _ST;
		
		private decimal _CESS;
		
		private decimal _CESSAmount;
		
		private decimal _NOMSSaleRate;
		
		private decimal _Noms1;
		
		private decimal _CStock;
		
		private decimal _BatchStatus;
		
		private decimal _SPLCESS;
		
		private bool _ReportOnline;
		
		private int _BagsKgs;
		
		private int _HubStatus;
		
		private string _Imagepath;
		
		private bool _FeatureProduct;
		
		private bool _FreshProduct;
		
		private bool _NewProduct;
		
		private string _Benefits;
		
		private string _ProductUse;
		
		private string _Prev_img1;
		
		private string _Prev_img2;
		
		private string _Prev_img3;
		
		private string _Prev_img4;
		
		private EntitySet<AdjustmentDetail> _AdjustmentDetails;
		
		private EntitySet<BillHold> _BillHolds;
		
		private EntitySet<CustomerSaleRate> _CustomerSaleRates;
		
		private EntitySet<DCMasterDetail> _DCMasterDetails;
		
		private EntitySet<DepartmentRateMaster> _DepartmentRateMasters;
		
		private EntitySet<EstimateDetail> _EstimateDetails;
		
		private EntitySet<EstimateStockDetail> _EstimateStockDetails;
		
		private EntitySet<FreeQtyDetailNew> _FreeQtyDetailNews;
		
		private EntitySet<FreeQtyDetail> _FreeQtyDetails;
		
		private EntitySet<FreeQtyMaster> _FreeQtyMasters;
		
		private EntitySet<FreeQtyMasterNew> _FreeQtyMasterNews;
		
		private EntitySet<GroupRateDetail> _GroupRateDetails;
		
		private EntitySet<ItemMasterCStock> _ItemMasterCStocks;
		
		private EntitySet<ItemsBatchWise> _ItemsBatchWises;

		private EntitySet<ItemWiseRate> _ItemWiseRates;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		private EntitySet<MobileSaleOrderMaster> _MobileSaleOrderMasters;
		
		private EntitySet<OpeningStock> _OpeningStocks;
		
		private EntitySet<PhysicalStockEntry> _PhysicalStockEntries;
		
		private EntitySet<PhysicalStockEntryView> _PhysicalStockEntryViews;
		
		private EntitySet<PurchaseDetail> _PurchaseDetails;
		
		private EntitySet<PurchaseDetailsAutoSave> _PurchaseDetailsAutoSaves;
		
		private EntitySet<PurchaseOrderDetail> _PurchaseOrderDetails;
		
		private EntitySet<PurchaseOrderItemCancellation> _PurchaseOrderItemCancellations;
		
		private EntitySet<PurchaseOrderQtyDetail> _PurchaseOrderQtyDetails;
		
		private EntitySet<PurchaseReturnDetail> _PurchaseReturnDetails;
		
		private EntitySet<QuotoDetail> _QuotoDetails;
		
		private EntitySet<RateChange> _RateChanges;
		
		private EntitySet<RateChangeNew> _RateChangeNews;
		
		private EntitySet<RepackingDetail> _RepackingDetails;
		
		private EntitySet<RepackingMaster> _RepackingMasters;
		
		private EntitySet<SaleDetail> _SaleDetails;
		
		private EntitySet<SaleDetailsAutoSave> _SaleDetailsAutoSaves;
		
		private EntitySet<SaleLogEntry> _SaleLogEntries;
		
		private EntitySet<SaleModifiedDetail> _SaleModifiedDetails;
		
		private EntitySet<SaleOrderDetail> _SaleOrderDetails;
		
		private EntitySet<SaleRateMaster> _SaleRateMasters;
		
		private EntitySet<SaleReturnDetail> _SaleReturnDetails;
		
		private EntitySet<SalesManProductMaster> _SalesManProductMasters;
		
		private EntitySet<SchemeDetail> _SchemeDetails;
		
		private EntitySet<ServicesProductIssue> _ServicesProductIssues;
		
		private EntitySet<StockExp> _StockExps;
		
		private EntitySet<StockInwardDetail> _StockInwardDetails;
		
		private EntitySet<StockoutwarddDetail> _StockoutwarddDetails;
		
		private EntitySet<StockTransferdDetail> _StockTransferdDetails;
		
		private EntitySet<BranchReorderQty> _BranchReorderQties;
		
		private EntityRef<Brand> _Brand;
		
		private EntityRef<Category> _Category;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<Department> _Department;
		
		private EntityRef<LocationMaster> _LocationMaster;
		
		private EntityRef<Supplier> _Supplier;
		
		private EntityRef<UOM> _UOM;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIdChanged();
    partial void OnIdChanging(int value);
    partial void OncompanyIdChanged();
    partial void OnCompanyIdChanging(int value);
    partial void OnProd_CodeChanged();
    partial void OnProd_CodeChanging(string value);
    partial void OnPCode_DigitsChanged();
    partial void OnPCode_DigitsChanging(int value);
    partial void OnPNameChanged();
    partial void OnPNameChanging(string value);
    partial void OnPrintNameChanged();
    partial void OnPrintNameChanging(string value);
    partial void OnBrand_CodeChanged();
    partial void OnBrand_CodeChanging(int value);
    partial void OnCat_CodeChanged();
    partial void OnCat_CodeChanging(int value);
    partial void OnDept_CodeChanged();
    partial void OnDept_CodeChanging(int value);
    partial void OnSupp_CodeChanged();
    partial void OnSupp_CodeChanging(int value);
    partial void OnUOM_CodeChanged();
    partial void OnUOM_CodeChanging(int value);
    partial void OnLoc_CodeChanged();
    partial void OnLoc_CodeChanging(int value);
    partial void OnMRPChanged();
    partial void OnMRPChanging(decimal value);
    partial void OnPurchaseRateChanged();
    partial void OnPurchaseRateChanging(decimal value);
    partial void OnPurchaseDiscountChanged();
    partial void OnPurchaseDiscountChanging(decimal value);
    partial void OnLandingCostChanged();
    partial void OnLandingCostChanging(decimal value);
    partial void OnProfitChanged();
    partial void OnProfitChanging(decimal value);
    partial void OnSalesRateChanged();
    partial void OnSalesRateChanging(decimal value);
    partial void OnReorder_MinChanged();
    partial void OnReorder_MinChanging(decimal value);
    partial void OnReorder_MaxChanged();
    partial void OnReorder_MaxChanging(decimal value);
    partial void OnSaleRateTypeChanged();
    partial void OnSaleRateTypeChanging(bool value);
    partial void OnWholeSaleRateChanged();
    partial void OnWholeSaleRateChanging(decimal value);
    partial void OnStockNeedChanged();
    partial void OnStockNeedChanging(bool value);
    partial void OnRemarksChanged();
    partial void OnRemarksChanging(string value);
    partial void OnExpiryDateChanged();
    partial void OnExpiryDateChanging(int value);
    partial void OnManufactureDateChanged();
    partial void OnManufactureDateChanging(int value);
    partial void OnBatchNoChanged();
    partial void OnBatchNoChanging(int value);
    partial void Opening_QtyChanged();
    partial void Opening_QtyChanging(decimal value);
    partial void Opening_RateChanged();
    partial void Opening_RateChanging(decimal value);
    partial void Opening_DateChanged();
    partial void Opening_DateChanging(System.Nullable<System.DateTime> value);
    partial void Sales_DiscountChanged();
    partial void Sales_DiscountChanging(decimal value);
    partial void VATChanged();
    partial void VATChanging(decimal value);
    partial void CSTChanged();
    partial void CSTChanging(decimal value);
    partial void ActivestatusChanged();
    partial void ActivestatusChanging(decimal value);
    partial void Type_codeChanged();
    partial void Type_codeChanging(decimal value);
    partial void oldSaleRateChanged();
    partial void oldSaleRateChanging(decimal value);
    partial void oldpurRateChanged();
    partial void oldpurRateChanging(decimal value);
    partial void oldWholeSaleRateChanged();
    partial void oldWholeSaleRateChanging(decimal value);
    partial void Created_DateChanged();
    partial void Created_DateChanging(System.DateTime value);
    partial void Created_ByChanged();
    partial void Created_ByChanging(string value);
    partial void Modified_DateChanged();
    partial void Modified_DateChanging(System.DateTime value);
    partial void Modified_ByChanged();
    partial void Modified_ByChanging(string value);
    partial void DMPerChanged();
    partial void DMPerChanging(decimal value);
    partial void DMAmtChanged();
    partial void DMAmtChanging(decimal value);
    partial void TransPerChanged();
    partial void TransPerChanging(decimal value);
    partial void TransAmtChanged();
    partial void TransAmtChanging(decimal value);
    partial void SalesdisAmtChanged();
    partial void SalesdisAmtChanging(decimal value);
    partial void PurchaseDisAmtChanged();
    partial void PurchaseDisAmtChanging(decimal value);
    partial void ProfitDisAmtChanged();
    partial void ProfitDisAmtChanging(decimal value);
    partial void TaxAmtChanged();
    partial void TaxAmtChanging(decimal value);
    partial void NetWeightChanged();
    partial void NetWeightChanging(decimal value);
    partial void RepackingChanged();
    partial void RepackingChanging(bool value);
    partial void BrandTypeChanged();
    partial void BrandTypeChanging(int value);
    partial void ColorTypeChanged();
    partial void ColorTypeChanging(int value);
    partial void ModelTypeChanged();
    partial void ModelTypeChanging(int value);
    partial void SizeTypeChanged();
    partial void SizeTypeChanging(int value);
    partial void GenderTypeChanged();
    partial void GenderTypeChanging(int value);
    partial void CRMPOINTSChanged();
    partial void CRMPOINTSChanging(decimal value);
    partial void NstockChanged();
    partial void NstockChanging(bool value);
    partial void SortingChanged();
    partial void SortingChanging(int value);
    partial void MasterStockItemsChanged();
    partial void MasterStockItemsChanging(bool value);
    partial void SubMasterStockItemsChanged();
    partial void SubMasterStockItemsChanging(bool value);
    partial void WasteageChanged();
    partial void WasteageChanging(decimal value);
    partial void SecondPCodeChanged();
    partial void SecondPCodeChanging(string value);
    partial void ComCodeChanged();
    partial void ComCodeChanging(string value);
    partial void ExpiryDaysChanged();
    partial void ExpiryDaysChanging(int value);
    partial void WholeSaleProfitPerChanged();
    partial void WholeSaleProfitPerChanging(decimal value);
    partial void WholeSaleProfitAmtChanged();
    partial void WholeSaleProfitAmtChanging(decimal value);
    partial void OldProfitPerChanged();
    partial void OldProfitPerChanging(decimal value);
    partial void OldProfitAmtChanged();
    partial void OldProfitAmtChanging(decimal value);
    partial void NOMSChanged();
    partial void NOMSChanging(int value);
    partial void OnlineShowChanged();
    partial void OnlineShowChanging(int value);
    partial void discountlimitChanged();
    partial void discountlimitChanging(decimal value);
    partial void ColorChanged();
    partial void ColorChanging(string value);
    partial void ComboStockItemChanged();
    partial void ComboStockItemChanging(int value);
    partial void ServiceTaxChanged();
    partial void ServiceTaxChanging(decimal value);
    partial void ProductImageChanged();
    partial void ProductImageChanging(System.Data.Linq.Binary value);
    partial void ServiceTaxAmountChanged();
    partial void ServiceTaxAmountChanging(decimal value);
    partial void SerialNoChanged();
    partial void SerialNoChanging(int value);
    partial void CdpercentChanged();
    partial void CdpercentChanging(decimal value);
    partial void CdAmountChanged();
    partial void CdAmountChanging(decimal value);
    partial void TSperChanged();
    partial void TSperChanging(decimal value);
    partial void TSAmtChanged();
    partial void TSAmtChanging(decimal value);
    partial void WholeSales_DiscountChanged();
    partial void WholeSales_DiscountChanging(decimal value);
    partial void WholeSalesdisAmountChanged();
    partial void WholeSalesdisAmountChanging(decimal value);
    partial void PurTaxChanged();
    partial void PurTaxChanging(decimal value);
    partial void PurTaxAmtChanged();
    partial void PurTaxAmtChanging(decimal value);
    partial void ExpiryBeforeDaysChanged();
    partial void ExpiryBeforeDaysChanging(int value);
    partial void MainItemsChanged();
    partial void MainItemsChanging(int value);
    partial void SubItemsChanged();
    partial void SubItemsChanging(int value);
    partial void MaxSaleQtyChanged();
    partial void MaxSaleQtyChanging(decimal value);
    partial void LessAmtChanged();
    partial void LessAmtChanging(decimal value);
    partial void GSTChanged();
    partial void GSTChanging(decimal value);
    partial void CTChanged();
    partial void CTChanging(decimal value);
    partial void STChanged();
    partial void STChanging(decimal value);
    partial void CESSChanged();
    partial void CESSChanging(decimal value);
    partial void CESSAmountChanged();
    partial void CESSAmountChanging(decimal value);
    partial void NOMSSaleRateChanged();
    partial void NOMSSaleRateChanging(decimal value);
    partial void Noms1Changed();
    partial void Noms1Changing(decimal value);
    partial void CStockChanged();
    partial void CStockChanging(decimal value);
    partial void BatchStatusChanged();
    partial void BatchStatusChanging(decimal value);
    partial void SPLCESSChanged();
    partial void SPLCESSChanging(decimal value);
    partial void ReportOnlineChanged();
    partial void ReportOnlineChanging(bool value);
    partial void BagsKgsChanged();
    partial void BagsKgsChanging(int value);
    partial void HubStatusChanged();
    partial void HubStatusChanging(int value);
    partial void ImagepathChanged();
    partial void ImagepathChanging(string value);
    partial void FeatureProductChanged();
    partial void FeatureProductChanging(bool value);
    partial void FreshProductChanged();
    partial void FreshProductChanging(bool value);
    partial void NewProductChanged();
    partial void NewProductChanging(bool value);
    partial void BenefitsChanged();
    partial void BenefitsChanging(string value);
    partial void ProductUseChanged();
    partial void ProductUseChanging(string value);
    partial void Prev_img1Changed();
    partial void Prev_img1Changing(string value);
    partial void Prev_img2Changed();
    partial void Prev_img2Changing(string value);
    partial void Prev_img3Changed();
    partial void Prev_img3Changing(string value);
    partial void Prev_img4Changed();
    partial void Prev_img4Changing(string value);
    #endregion
		
		public ItemMaster()
		{
			this._AdjustmentDetails = new EntitySet<AdjustmentDetail>(new Action<AdjustmentDetail>(this.attach_AdjustmentDetails), new Action<AdjustmentDetail>(this.detach_AdjustmentDetails));
			this._BillHolds = new EntitySet<BillHold>(new Action<BillHold>(this.attach_BillHolds), new Action<BillHold>(this.detach_BillHolds));
			this._CustomerSaleRates = new EntitySet<CustomerSaleRate>(new Action<CustomerSaleRate>(this.attach_CustomerSaleRates), new Action<CustomerSaleRate>(this.detach_CustomerSaleRates));
			this._DCMasterDetails = new EntitySet<DCMasterDetail>(new Action<DCMasterDetail>(this.attach_DCMasterDetails), new Action<DCMasterDetail>(this.detach_DCMasterDetails));
			this._DepartmentRateMasters = new EntitySet<DepartmentRateMaster>(new Action<DepartmentRateMaster>(this.attach_DepartmentRateMasters), new Action<DepartmentRateMaster>(this.detach_DepartmentRateMasters));
			this._EstimateDetails = new EntitySet<EstimateDetail>(new Action<EstimateDetail>(this.attach_EstimateDetails), new Action<EstimateDetail>(this.detach_EstimateDetails));
			this._EstimateStockDetails = new EntitySet<EstimateStockDetail>(new Action<EstimateStockDetail>(this.attach_EstimateStockDetails), new Action<EstimateStockDetail>(this.detach_EstimateStockDetails));
			this._FreeQtyDetailNews = new EntitySet<FreeQtyDetailNew>(new Action<FreeQtyDetailNew>(this.attach_FreeQtyDetailNews), new Action<FreeQtyDetailNew>(this.detach_FreeQtyDetailNews));
			this._FreeQtyDetails = new EntitySet<FreeQtyDetail>(new Action<FreeQtyDetail>(this.attach_FreeQtyDetails), new Action<FreeQtyDetail>(this.detach_FreeQtyDetails));
			this._FreeQtyMasters = new EntitySet<FreeQtyMaster>(new Action<FreeQtyMaster>(this.attach_FreeQtyMasters), new Action<FreeQtyMaster>(this.detach_FreeQtyMasters));
			this._FreeQtyMasterNews = new EntitySet<FreeQtyMasterNew>(new Action<FreeQtyMasterNew>(this.attach_FreeQtyMasterNews), new Action<FreeQtyMasterNew>(this.detach_FreeQtyMasterNews));
			this._GroupRateDetails = new EntitySet<GroupRateDetail>(new Action<GroupRateDetail>(this.attach_GroupRateDetails), new Action<GroupRateDetail>(this.detach_GroupRateDetails));
			this._ItemMasterCStocks = new EntitySet<ItemMasterCStock>(new Action<ItemMasterCStock>(this.attach_ItemMasterCStocks), new Action<ItemMasterCStock>(this.detach_ItemMasterCStocks));
			this._ItemsBatchWises = new EntitySet<ItemsBatchWise>(new Action<ItemsBatchWise>(this.attach_ItemsBatchWises), new Action<ItemsBatchWise>(this.detach_ItemsBatchWises));
			this._ItemWiseRates = new EntitySet<ItemWiseRate>(new Action<ItemWiseRate>(this.attach_ItemWiseRates), new Action<ItemWiseRate>(this.detach_ItemWiseRates));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._MobileSaleOrderMasters = new EntitySet<MobileSaleOrderMaster>(new Action<MobileSaleOrderMaster>(this.attach_MobileSaleOrderMasters), new Action<MobileSaleOrderMaster>(this.detach_MobileSaleOrderMasters));
			this._OpeningStocks = new EntitySet<OpeningStock>(new Action<OpeningStock>(this.attach_OpeningStocks), new Action<OpeningStock>(this.detach_OpeningStocks));
			this._PhysicalStockEntries = new EntitySet<PhysicalStockEntry>(new Action<PhysicalStockEntry>(this.attach_PhysicalStockEntries), new Action<PhysicalStockEntry>(this.detach_PhysicalStockEntries));
			this._PhysicalStockEntryViews = new EntitySet<PhysicalStockEntryView>(new Action<PhysicalStockEntryView>(this.attach_PhysicalStockEntryViews), new Action<PhysicalStockEntryView>(this.detach_PhysicalStockEntryViews));
			this._PurchaseDetails = new EntitySet<PurchaseDetail>(new Action<PurchaseDetail>(this.attach_PurchaseDetails), new Action<PurchaseDetail>(this.detach_PurchaseDetails));
			this._PurchaseDetailsAutoSaves = new EntitySet<PurchaseDetailsAutoSave>(new Action<PurchaseDetailsAutoSave>(this.attach_PurchaseDetailsAutoSaves), new Action<PurchaseDetailsAutoSave>(this.detach_PurchaseDetailsAutoSaves));
			this._PurchaseOrderDetails = new EntitySet<PurchaseOrderDetail>(new Action<PurchaseOrderDetail>(this.attach_PurchaseOrderDetails), new Action<PurchaseOrderDetail>(this.detach_PurchaseOrderDetails));
			this._PurchaseOrderItemCancellations = new EntitySet<PurchaseOrderItemCancellation>(new Action<PurchaseOrderItemCancellation>(this.attach_PurchaseOrderItemCancellations), new Action<PurchaseOrderItemCancellation>(this.detach_PurchaseOrderItemCancellations));
			this._PurchaseOrderQtyDetails = new EntitySet<PurchaseOrderQtyDetail>(new Action<PurchaseOrderQtyDetail>(this.attach_PurchaseOrderQtyDetails), new Action<PurchaseOrderQtyDetail>(this.detach_PurchaseOrderQtyDetails));
			this._PurchaseReturnDetails = new EntitySet<PurchaseReturnDetail>(new Action<PurchaseReturnDetail>(this.attach_PurchaseReturnDetails), new Action<PurchaseReturnDetail>(this.detach_PurchaseReturnDetails));
			this._QuotoDetails = new EntitySet<QuotoDetail>(new Action<QuotoDetail>(this.attach_QuotoDetails), new Action<QuotoDetail>(this.detach_QuotoDetails));
			this._RateChanges = new EntitySet<RateChange>(new Action<RateChange>(this.attach_RateChanges), new Action<RateChange>(this.detach_RateChanges));
			this._RateChangeNews = new EntitySet<RateChangeNew>(new Action<RateChangeNew>(this.attach_RateChangeNews), new Action<RateChangeNew>(this.detach_RateChangeNews));
			this._RepackingDetails = new EntitySet<RepackingDetail>(new Action<RepackingDetail>(this.attach_RepackingDetails), new Action<RepackingDetail>(this.detach_RepackingDetails));
			this._RepackingMasters = new EntitySet<RepackingMaster>(new Action<RepackingMaster>(this.attach_RepackingMasters), new Action<RepackingMaster>(this.detach_RepackingMasters));
			this._SaleDetails = new EntitySet<SaleDetail>(new Action<SaleDetail>(this.attach_SaleDetails), new Action<SaleDetail>(this.detach_SaleDetails));
			this._SaleDetailsAutoSaves = new EntitySet<SaleDetailsAutoSave>(new Action<SaleDetailsAutoSave>(this.attach_SaleDetailsAutoSaves), new Action<SaleDetailsAutoSave>(this.detach_SaleDetailsAutoSaves));
			this._SaleLogEntries = new EntitySet<SaleLogEntry>(new Action<SaleLogEntry>(this.attach_SaleLogEntries), new Action<SaleLogEntry>(this.detach_SaleLogEntries));
			this._SaleModifiedDetails = new EntitySet<SaleModifiedDetail>(new Action<SaleModifiedDetail>(this.attach_SaleModifiedDetails), new Action<SaleModifiedDetail>(this.detach_SaleModifiedDetails));
			this._SaleOrderDetails = new EntitySet<SaleOrderDetail>(new Action<SaleOrderDetail>(this.attach_SaleOrderDetails), new Action<SaleOrderDetail>(this.detach_SaleOrderDetails));
			this._SaleRateMasters = new EntitySet<SaleRateMaster>(new Action<SaleRateMaster>(this.attach_SaleRateMasters), new Action<SaleRateMaster>(this.detach_SaleRateMasters));
			this._SaleReturnDetails = new EntitySet<SaleReturnDetail>(new Action<SaleReturnDetail>(this.attach_SaleReturnDetails), new Action<SaleReturnDetail>(this.detach_SaleReturnDetails));
			this._SalesManProductMasters = new EntitySet<SalesManProductMaster>(new Action<SalesManProductMaster>(this.attach_SalesManProductMasters), new Action<SalesManProductMaster>(this.detach_SalesManProductMasters));
			this._SchemeDetails = new EntitySet<SchemeDetail>(new Action<SchemeDetail>(this.attach_SchemeDetails), new Action<SchemeDetail>(this.detach_SchemeDetails));
			this._ServicesProductIssues = new EntitySet<ServicesProductIssue>(new Action<ServicesProductIssue>(this.attach_ServicesProductIssues), new Action<ServicesProductIssue>(this.detach_ServicesProductIssues));
			this._StockExps = new EntitySet<StockExp>(new Action<StockExp>(this.attach_StockExps), new Action<StockExp>(this.detach_StockExps));
			this._StockInwardDetails = new EntitySet<StockInwardDetail>(new Action<StockInwardDetail>(this.attach_StockInwardDetails), new Action<StockInwardDetail>(this.detach_StockInwardDetails));
			this._StockoutwarddDetails = new EntitySet<StockoutwarddDetail>(new Action<StockoutwarddDetail>(this.attach_StockoutwarddDetails), new Action<StockoutwarddDetail>(this.detach_StockoutwarddDetails));
			this._StockTransferdDetails = new EntitySet<StockTransferdDetail>(new Action<StockTransferdDetail>(this.attach_StockTransferdDetails), new Action<StockTransferdDetail>(this.detach_StockTransferdDetails));
			this._BranchReorderQties = new EntitySet<BranchReorderQty>(new Action<BranchReorderQty>(this.attach_BranchReorderQties), new Action<BranchReorderQty>(this.detach_BranchReorderQties));
			this._Brand = default(EntityRef<Brand>);
			this._Category = default(EntityRef<Category>);
			this._Company = default(EntityRef<Company>);
			this._Department = default(EntityRef<Department>);
			this._LocationMaster = default(EntityRef<LocationMaster>);
			this._Supplier = default(EntityRef<Supplier>);
			this._UOM = default(EntityRef<UOM>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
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
					if (this._Company.HasLoadedOrAssignedValue || this._Supplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompanyIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
					this.OncompanyIdChanged();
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
					this.OnProd_CodeChanging(value);
					this.SendPropertyChanging();
					this._Prod_Code = value;
					this.SendPropertyChanged("Prod_Code");
					this.OnProd_CodeChanged();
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
					this.OnPCode_DigitsChanging(value);
					this.SendPropertyChanging();
					this._PCode_Digits = value;
					this.SendPropertyChanged("PCode_Digits");
					this.OnPCode_DigitsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PName", DbType="VarChar(900) NOT NULL", CanBeNull=false)]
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
					this.OnPNameChanging(value);
					this.SendPropertyChanging();
					this._PName = value;
					this.SendPropertyChanged("PName");
					this.OnPNameChanged();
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
					this.OnPrintNameChanging(value);
					this.SendPropertyChanging();
					this._PrintName = value;
					this.SendPropertyChanged("PrintName");
					this.OnPrintNameChanged();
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
					if (this._Brand.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBrand_CodeChanging(value);
					this.SendPropertyChanging();
					this._Brand_Code = value;
					this.SendPropertyChanged("Brand_Code");
					this.OnBrand_CodeChanged();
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
					if (this._Category.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCat_CodeChanging(value);
					this.SendPropertyChanging();
					this._Cat_Code = value;
					this.SendPropertyChanged("Cat_Code");
					this.OnCat_CodeChanged();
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
					if (this._Department.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDept_CodeChanging(value);
					this.SendPropertyChanging();
					this._Dept_Code = value;
					this.SendPropertyChanged("Dept_Code");
					this.OnDept_CodeChanged();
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
					this.OnSupp_CodeChanging(value);
					this.SendPropertyChanging();
					this._Supp_Code = value;
					this.SendPropertyChanged("Supp_Code");
					this.OnSupp_CodeChanged();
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
					this.OnUOM_CodeChanging(value);
					this.SendPropertyChanging();
					this._UOM_Code = value;
					this.SendPropertyChanged("UOM_Code");
					this.OnUOM_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Loc_Code", DbType="Int NOT NULL")]
		public int Loc_Code
		{
			get
			{
				return this._Loc_Code;
			}
			set
			{
				if ((this._Loc_Code != value))
				{
					if (this._LocationMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnLoc_CodeChanging(value);
					this.SendPropertyChanging();
					this._Loc_Code = value;
					this.SendPropertyChanged("Loc_Code");
					this.OnLoc_CodeChanged();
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
					this.OnPurchaseDiscountChanging(value);
					this.SendPropertyChanging();
					this._PurchaseDiscount = value;
					this.SendPropertyChanged("PurchaseDiscount");
					this.OnPurchaseDiscountChanged();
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
					this.OnLandingCostChanging(value);
					this.SendPropertyChanging();
					this._LandingCost = value;
					this.SendPropertyChanged("LandingCost");
					this.OnLandingCostChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Profit", DbType="Decimal(18,2) NOT NULL")]
		public decimal Profit
		{
			get
			{
				return this._Profit;
			}
			set
			{
				if ((this._Profit != value))
				{
					this.OnProfitChanging(value);
					this.SendPropertyChanging();
					this._Profit = value;
					this.SendPropertyChanged("Profit");
					this.OnProfitChanged();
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
					this.OnSalesRateChanging(value);
					this.SendPropertyChanging();
					this._SalesRate = value;
					this.SendPropertyChanged("SalesRate");
					this.OnSalesRateChanged();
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
					this.OnReorder_MinChanging(value);
					this.SendPropertyChanging();
					this._Reorder_Min = value;
					this.SendPropertyChanged("Reorder_Min");
					this.OnReorder_MinChanged();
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
					this.OnReorder_MaxChanging(value);
					this.SendPropertyChanging();
					this._Reorder_Max = value;
					this.SendPropertyChanged("Reorder_Max");
					this.OnReorder_MaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleRateType", DbType="Bit NOT NULL")]
		public bool SaleRateType
		{
			get
			{
				return this._SaleRateType;
			}
			set
			{
				if ((this._SaleRateType != value))
				{
					this.OnSaleRateTypeChanging(value);
					this.SendPropertyChanging();
					this._SaleRateType = value;
					this.SendPropertyChanged("SaleRateType");
					this.OnSaleRateTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WholeSaleRate", DbType="Decimal(18,4) NOT NULL")]
		public decimal WholeSaleRate
		{
			get
			{
				return this._WholeSaleRate;
			}
			set
			{
				if ((this._WholeSaleRate != value))
				{
					this.OnWholeSaleRateChanging(value);
					this.SendPropertyChanging();
					this._WholeSaleRate = value;
					this.SendPropertyChanged("WholeSaleRate");
					this.OnWholeSaleRateChanged();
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
					this.OnStockNeedChanging(value);
					this.SendPropertyChanging();
					this._StockNeed = value;
					this.SendPropertyChanged("StockNeed");
					this.OnStockNeedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="VarChar(500)")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.OnRemarksChanging(value);
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
					this.OnRemarksChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryDate", DbType="Int NOT NULL")]
		public int ExpiryDate
		{
			get
			{
				return this._ExpiryDate;
			}
			set
			{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManufactureDate", DbType="Int NOT NULL")]
		public int ManufactureDate
		{
			get
			{
				return this._ManufactureDate;
			}
			set
			{
				if ((this._ManufactureDate != value))
				{
					this.OnManufactureDateChanging(value);
					this.SendPropertyChanging();
					this._ManufactureDate = value;
					this.SendPropertyChanged("ManufactureDate");
					this.OnManufactureDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchNo", DbType="Int NOT NULL")]
		public int BatchNo
		{
			get
			{
				return this._BatchNo;
			}
			set
			{
				if ((this._BatchNo != value))
				{
					this.OnBatchNoChanging(value);
					this.SendPropertyChanging();
					this._BatchNo = value;
					this.SendPropertyChanged("BatchNo");
					this.OnBatchNoChanged();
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
					this.Opening_QtyChanging(value);
					this.SendPropertyChanging();
					this._Opening_Qty = value;
					this.SendPropertyChanged("Opening_Qty");
					this.Opening_QtyChanged();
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
					this.Opening_RateChanging(value);
					this.SendPropertyChanging();
					this._Opening_Rate = value;
					this.SendPropertyChanged("Opening_Rate");
					this.Opening_RateChanged();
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
					this.Opening_DateChanging(value);
					this.SendPropertyChanging();
					this._Opening_Date = value;
					this.SendPropertyChanged("Opening_Date");
					this.Opening_DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sales_Discount", DbType="Decimal(18,2) NOT NULL")]
		public decimal Sales_Discount
		{
			get
			{
				return this._Sales_Discount;
			}
			set
			{
				if ((this._Sales_Discount != value))
				{
					this.Sales_DiscountChanging(value);
					this.SendPropertyChanging();
					this._Sales_Discount = value;
					this.SendPropertyChanged("Sales_Discount");
					this.Sales_DiscountChanged();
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
					this.VATChanging(value);
					this.SendPropertyChanging();
					this._VAT = value;
					this.SendPropertyChanged("VAT");
					this.VATChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CST", DbType="Decimal(18,2) NOT NULL")]
		public decimal CST
		{
			get
			{
				return this._CST;
			}
			set
			{
				if ((this._CST != value))
				{
					this.CSTChanging(value);
					this.SendPropertyChanging();
					this._CST = value;
					this.SendPropertyChanged("CST");
					this.CSTChanged();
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
					this.ActivestatusChanging(value);
					this.SendPropertyChanging();
					this._Activestatus = value;
					this.SendPropertyChanged("Activestatus");
					this.ActivestatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type_code", DbType="Decimal(18,2) NOT NULL")]
		public decimal Type_code
		{
			get
			{
				return this._Type_code;
			}
			set
			{
				if ((this._Type_code != value))
				{
					this.Type_codeChanging(value);
					this.SendPropertyChanging();
					this._Type_code = value;
					this.SendPropertyChanged("Type_code");
					this.Type_codeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oldSaleRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal oldSaleRate
		{
			get
			{
				return this._oldSaleRate;
			}
			set
			{
				if ((this._oldSaleRate != value))
				{
					this.oldSaleRateChanging(value);
					this.SendPropertyChanging();
					this._oldSaleRate = value;
					this.SendPropertyChanged("oldSaleRate");
					this.oldSaleRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oldpurRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal oldpurRate
		{
			get
			{
				return this._oldpurRate;
			}
			set
			{
				if ((this._oldpurRate != value))
				{
					this.oldpurRateChanging(value);
					this.SendPropertyChanging();
					this._oldpurRate = value;
					this.SendPropertyChanged("oldpurRate");
					this.oldpurRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oldWholeSaleRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal oldWholeSaleRate
		{
			get
			{
				return this._oldWholeSaleRate;
			}
			set
			{
				if ((this._oldWholeSaleRate != value))
				{
					this.oldWholeSaleRateChanging(value);
					this.SendPropertyChanging();
					this._oldWholeSaleRate = value;
					this.SendPropertyChanged("oldWholeSaleRate");
					this.oldWholeSaleRateChanged();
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
					this.Created_DateChanging(value);
					this.SendPropertyChanging();
					this._Created_Date = value;
					this.SendPropertyChanged("Created_Date");
					this.Created_DateChanged();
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
					this.Created_ByChanging(value);
					this.SendPropertyChanging();
					this._Created_By = value;
					this.SendPropertyChanged("Created_By");
					this.Created_ByChanged();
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
					this.Modified_DateChanging(value);
					this.SendPropertyChanging();
					this._Modified_Date = value;
					this.SendPropertyChanged("Modified_Date");
					this.Modified_DateChanged();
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
					this.Modified_ByChanging(value);
					this.SendPropertyChanging();
					this._Modified_By = value;
					this.SendPropertyChanged("Modified_By");
					this.Modified_ByChanged();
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
					this.DMPerChanging(value);
					this.SendPropertyChanging();
					this._DMPer = value;
					this.SendPropertyChanged("DMPer");
					this.DMPerChanged();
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
					this.DMAmtChanging(value);
					this.SendPropertyChanging();
					this._DMAmt = value;
					this.SendPropertyChanged("DMAmt");
					this.DMAmtChanged();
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
					this.TransPerChanging(value);
					this.SendPropertyChanging();
					this._TransPer = value;
					this.SendPropertyChanged("TransPer");
					this.TransPerChanged();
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
					this.TransAmtChanging(value);
					this.SendPropertyChanging();
					this._TransAmt = value;
					this.SendPropertyChanged("TransAmt");
					this.TransAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesdisAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal SalesdisAmt
		{
			get
			{
				return this._SalesdisAmt;
			}
			set
			{
				if ((this._SalesdisAmt != value))
				{
					this.SalesdisAmtChanging(value);
					this.SendPropertyChanging();
					this._SalesdisAmt = value;
					this.SendPropertyChanged("SalesdisAmt");
					this.SalesdisAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseDisAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal PurchaseDisAmt
		{
			get
			{
				return this._PurchaseDisAmt;
			}
			set
			{
				if ((this._PurchaseDisAmt != value))
				{
					this.PurchaseDisAmtChanging(value);
					this.SendPropertyChanging();
					this._PurchaseDisAmt = value;
					this.SendPropertyChanged("PurchaseDisAmt");
					this.PurchaseDisAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitDisAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal ProfitDisAmt
		{
			get
			{
				return this._ProfitDisAmt;
			}
			set
			{
				if ((this._ProfitDisAmt != value))
				{
					this.ProfitDisAmtChanging(value);
					this.SendPropertyChanging();
					this._ProfitDisAmt = value;
					this.SendPropertyChanged("ProfitDisAmt");
					this.ProfitDisAmtChanged();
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
					this.TaxAmtChanging(value);
					this.SendPropertyChanging();
					this._TaxAmt = value;
					this.SendPropertyChanged("TaxAmt");
					this.TaxAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetWeight", DbType="Decimal(18,3) NOT NULL")]
		public decimal NetWeight
		{
			get
			{
				return this._NetWeight;
			}
			set
			{
				if ((this._NetWeight != value))
				{
					this.NetWeightChanging(value);
					this.SendPropertyChanging();
					this._NetWeight = value;
					this.SendPropertyChanged("NetWeight");
					this.NetWeightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Repacking", DbType="Bit NOT NULL")]
		public bool Repacking
		{
			get
			{
				return this._Repacking;
			}
			set
			{
				if ((this._Repacking != value))
				{
					this.RepackingChanging(value);
					this.SendPropertyChanging();
					this._Repacking = value;
					this.SendPropertyChanged("Repacking");
					this.RepackingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandType", DbType="Int NOT NULL")]
		public int BrandType
		{
			get
			{
				return this._BrandType;
			}
			set
			{
				if ((this._BrandType != value))
				{
					this.BrandTypeChanging(value);
					this.SendPropertyChanging();
					this._BrandType = value;
					this.SendPropertyChanged("BrandType");
					this.BrandTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorType", DbType="Int NOT NULL")]
		public int ColorType
		{
			get
			{
				return this._ColorType;
			}
			set
			{
				if ((this._ColorType != value))
				{
					this.ColorTypeChanging(value);
					this.SendPropertyChanging();
					this._ColorType = value;
					this.SendPropertyChanged("ColorType");
					this.ColorTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModelType", DbType="Int NOT NULL")]
		public int ModelType
		{
			get
			{
				return this._ModelType;
			}
			set
			{
				if ((this._ModelType != value))
				{
					this.ModelTypeChanging(value);
					this.SendPropertyChanging();
					this._ModelType = value;
					this.SendPropertyChanged("ModelType");
					this.ModelTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeType", DbType="Int NOT NULL")]
		public int SizeType
		{
			get
			{
				return this._SizeType;
			}
			set
			{
				if ((this._SizeType != value))
				{
					this.SizeTypeChanging(value);
					this.SendPropertyChanging();
					this._SizeType = value;
					this.SendPropertyChanged("SizeType");
					this.SizeTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenderType", DbType="Int NOT NULL")]
		public int GenderType
		{
			get
			{
				return this._GenderType;
			}
			set
			{
				if ((this._GenderType != value))
				{
					this.GenderTypeChanging(value);
					this.SendPropertyChanging();
					this._GenderType = value;
					this.SendPropertyChanged("GenderType");
					this.GenderTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMPOINTS", DbType="Decimal(18,2) NOT NULL")]
		public decimal CRMPOINTS
		{
			get
			{
				return this._CRMPOINTS;
			}
			set
			{
				if ((this._CRMPOINTS != value))
				{
					this.CRMPOINTSChanging(value);
					this.SendPropertyChanging();
					this._CRMPOINTS = value;
					this.SendPropertyChanged("CRMPOINTS");
					this.CRMPOINTSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nstock", DbType="Bit NOT NULL")]
		public bool Nstock
		{
			get
			{
				return this._Nstock;
			}
			set
			{
				if ((this._Nstock != value))
				{
					this.NstockChanging(value);
					this.SendPropertyChanging();
					this._Nstock = value;
					this.SendPropertyChanged("Nstock");
					this.NstockChanged();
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
					this.SortingChanging(value);
					this.SendPropertyChanging();
					this._Sorting = value;
					this.SendPropertyChanged("Sorting");
					this.SortingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MasterStockItems", DbType="Bit NOT NULL")]
		public bool MasterStockItems
		{
			get
			{
				return this._MasterStockItems;
			}
			set
			{
				if ((this._MasterStockItems != value))
				{
					this.MasterStockItemsChanging(value);
					this.SendPropertyChanging();
					this._MasterStockItems = value;
					this.SendPropertyChanged("MasterStockItems");
					this.MasterStockItemsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubMasterStockItems", DbType="Bit NOT NULL")]
		public bool SubMasterStockItems
		{
			get
			{
				return this._SubMasterStockItems;
			}
			set
			{
				if ((this._SubMasterStockItems != value))
				{
					this.SubMasterStockItemsChanging(value);
					this.SendPropertyChanging();
					this._SubMasterStockItems = value;
					this.SendPropertyChanged("SubMasterStockItems");
					this.SubMasterStockItemsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Wasteage", DbType="Decimal(18,2) NOT NULL")]
		public decimal Wasteage
		{
			get
			{
				return this._Wasteage;
			}
			set
			{
				if ((this._Wasteage != value))
				{
					this.WasteageChanging(value);
					this.SendPropertyChanging();
					this._Wasteage = value;
					this.SendPropertyChanged("Wasteage");
					this.WasteageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecondPCode", DbType="VarChar(100)")]
		public string SecondPCode
		{
			get
			{
				return this._SecondPCode;
			}
			set
			{
				if ((this._SecondPCode != value))
				{
					this.SecondPCodeChanging(value);
					this.SendPropertyChanging();
					this._SecondPCode = value;
					this.SendPropertyChanged("SecondPCode");
					this.SecondPCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComCode", DbType="VarChar(100)")]
		public string ComCode
		{
			get
			{
				return this._ComCode;
			}
			set
			{
				if ((this._ComCode != value))
				{
					this.ComCodeChanging(value);
					this.SendPropertyChanging();
					this._ComCode = value;
					this.SendPropertyChanged("ComCode");
					this.ComCodeChanged();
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
					this.ExpiryDaysChanging(value);
					this.SendPropertyChanging();
					this._ExpiryDays = value;
					this.SendPropertyChanged("ExpiryDays");
					this.ExpiryDaysChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WholeSaleProfitPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal WholeSaleProfitPer
		{
			get
			{
				return this._WholeSaleProfitPer;
			}
			set
			{
				if ((this._WholeSaleProfitPer != value))
				{
					this.WholeSaleProfitPerChanging(value);
					this.SendPropertyChanging();
					this._WholeSaleProfitPer = value;
					this.SendPropertyChanged("WholeSaleProfitPer");
					this.WholeSaleProfitPerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WholeSaleProfitAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal WholeSaleProfitAmt
		{
			get
			{
				return this._WholeSaleProfitAmt;
			}
			set
			{
				if ((this._WholeSaleProfitAmt != value))
				{
					this.WholeSaleProfitAmtChanging(value);
					this.SendPropertyChanging();
					this._WholeSaleProfitAmt = value;
					this.SendPropertyChanged("WholeSaleProfitAmt");
					this.WholeSaleProfitAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldProfitPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal OldProfitPer
		{
			get
			{
				return this._OldProfitPer;
			}
			set
			{
				if ((this._OldProfitPer != value))
				{
					this.OldProfitPerChanging(value);
					this.SendPropertyChanging();
					this._OldProfitPer = value;
					this.SendPropertyChanged("OldProfitPer");
					this.OldProfitPerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldProfitAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal OldProfitAmt
		{
			get
			{
				return this._OldProfitAmt;
			}
			set
			{
				if ((this._OldProfitAmt != value))
				{
					this.OldProfitAmtChanging(value);
					this.SendPropertyChanging();
					this._OldProfitAmt = value;
					this.SendPropertyChanged("OldProfitAmt");
					this.OldProfitAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOMS", DbType="Int NOT NULL")]
		public int NOMS
		{
			get
			{
				return this._NOMS;
			}
			set
			{
				if ((this._NOMS != value))
				{
					this.NOMSChanging(value);
					this.SendPropertyChanging();
					this._NOMS = value;
					this.SendPropertyChanged("NOMS");
					this.NOMSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnlineShow", DbType="Int NOT NULL")]
		public int OnlineShow
		{
			get
			{
				return this._OnlineShow;
			}
			set
			{
				if ((this._OnlineShow != value))
				{
					this.OnlineShowChanging(value);
					this.SendPropertyChanging();
					this._OnlineShow = value;
					this.SendPropertyChanged("OnlineShow");
					this.OnlineShowChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discountlimit", DbType="Decimal(18,2) NOT NULL")]
		public decimal discountlimit
		{
			get
			{
				return this._discountlimit;
			}
			set
			{
				if ((this._discountlimit != value))
				{
					this.discountlimitChanging(value);
					this.SendPropertyChanging();
					this._discountlimit = value;
					this.SendPropertyChanged("discountlimit");
					this.discountlimitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Color", DbType="VarChar(200)")]
		public string Color
		{
			get
			{
				return this._Color;
			}
			set
			{
				if ((this._Color != value))
				{
					this.ColorChanging(value);
					this.SendPropertyChanging();
					this._Color = value;
					this.SendPropertyChanged("Color");
					this.ColorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComboStockItem", DbType="Int NOT NULL")]
		public int ComboStockItem
		{
			get
			{
				return this._ComboStockItem;
			}
			set
			{
				if ((this._ComboStockItem != value))
				{
					this.ComboStockItemChanging(value);
					this.SendPropertyChanging();
					this._ComboStockItem = value;
					this.SendPropertyChanged("ComboStockItem");
					this.ComboStockItemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceTax", DbType="Decimal(18,3) NOT NULL")]
		public decimal ServiceTax
		{
			get
			{
				return this._ServiceTax;
			}
			set
			{
				if ((this._ServiceTax != value))
				{
					this.ServiceTaxChanging(value);
					this.SendPropertyChanging();
					this._ServiceTax = value;
					this.SendPropertyChanged("ServiceTax");
					this.ServiceTaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductImage", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary ProductImage
		{
			get
			{
				return this._ProductImage;
			}
			set
			{
				if ((this._ProductImage != value))
				{
					this.ProductImageChanging(value);
					this.SendPropertyChanging();
					this._ProductImage = value;
					this.SendPropertyChanged("ProductImage");
					this.ProductImageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceTaxAmount", DbType="Decimal(18,3) NOT NULL")]
		public decimal ServiceTaxAmount
		{
			get
			{
				return this._ServiceTaxAmount;
			}
			set
			{
				if ((this._ServiceTaxAmount != value))
				{
					this.ServiceTaxAmountChanging(value);
					this.SendPropertyChanging();
					this._ServiceTaxAmount = value;
					this.SendPropertyChanged("ServiceTaxAmount");
					this.ServiceTaxAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNo", DbType="Int NOT NULL")]
		public int SerialNo
		{
			get
			{
				return this._SerialNo;
			}
			set
			{
				if ((this._SerialNo != value))
				{
					this.SerialNoChanging(value);
					this.SendPropertyChanging();
					this._SerialNo = value;
					this.SendPropertyChanged("SerialNo");
					this.SerialNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cdpercent", DbType="Decimal(18,2) NOT NULL")]
		public decimal Cdpercent
		{
			get
			{
				return this._Cdpercent;
			}
			set
			{
				if ((this._Cdpercent != value))
				{
					this.CdpercentChanging(value);
					this.SendPropertyChanging();
					this._Cdpercent = value;
					this.SendPropertyChanged("Cdpercent");
					this.CdpercentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CdAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal CdAmount
		{
			get
			{
				return this._CdAmount;
			}
			set
			{
				if ((this._CdAmount != value))
				{
					this.CdAmountChanging(value);
					this.SendPropertyChanging();
					this._CdAmount = value;
					this.SendPropertyChanged("CdAmount");
					this.CdAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TSper", DbType="Decimal(18,2) NOT NULL")]
		public decimal TSper
		{
			get
			{
				return this._TSper;
			}
			set
			{
				if ((this._TSper != value))
				{
					this.TSperChanging(value);
					this.SendPropertyChanging();
					this._TSper = value;
					this.SendPropertyChanged("TSper");
					this.TSperChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TSAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal TSAmt
		{
			get
			{
				return this._TSAmt;
			}
			set
			{
				if ((this._TSAmt != value))
				{
					this.TSAmtChanging(value);
					this.SendPropertyChanging();
					this._TSAmt = value;
					this.SendPropertyChanged("TSAmt");
					this.TSAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WholeSales_Discount", DbType="Decimal(18,2) NOT NULL")]
		public decimal WholeSales_Discount
		{
			get
			{
				return this._WholeSales_Discount;
			}
			set
			{
				if ((this._WholeSales_Discount != value))
				{
					this.WholeSales_DiscountChanging(value);
					this.SendPropertyChanging();
					this._WholeSales_Discount = value;
					this.SendPropertyChanged("WholeSales_Discount");
					this.WholeSales_DiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WholeSalesdisAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal WholeSalesdisAmount
		{
			get
			{
				return this._WholeSalesdisAmount;
			}
			set
			{
				if ((this._WholeSalesdisAmount != value))
				{
					this.WholeSalesdisAmountChanging(value);
					this.SendPropertyChanging();
					this._WholeSalesdisAmount = value;
					this.SendPropertyChanged("WholeSalesdisAmount");
					this.WholeSalesdisAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurTax", DbType="Decimal(18,2) NOT NULL")]
		public decimal PurTax
		{
			get
			{
				return this._PurTax;
			}
			set
			{
				if ((this._PurTax != value))
				{
					this.PurTaxChanging(value);
					this.SendPropertyChanging();
					this._PurTax = value;
					this.SendPropertyChanged("PurTax");
					this.PurTaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurTaxAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal PurTaxAmt
		{
			get
			{
				return this._PurTaxAmt;
			}
			set
			{
				if ((this._PurTaxAmt != value))
				{
					this.PurTaxAmtChanging(value);
					this.SendPropertyChanging();
					this._PurTaxAmt = value;
					this.SendPropertyChanged("PurTaxAmt");
					this.PurTaxAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryBeforeDays", DbType="Int NOT NULL")]
		public int ExpiryBeforeDays
		{
			get
			{
				return this._ExpiryBeforeDays;
			}
			set
			{
				if ((this._ExpiryBeforeDays != value))
				{
					this.ExpiryBeforeDaysChanging(value);
					this.SendPropertyChanging();
					this._ExpiryBeforeDays = value;
					this.SendPropertyChanged("ExpiryBeforeDays");
					this.ExpiryBeforeDaysChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainItems", DbType="Int NOT NULL")]
		public int MainItems
		{
			get
			{
				return this._MainItems;
			}
			set
			{
				if ((this._MainItems != value))
				{
					this.MainItemsChanging(value);
					this.SendPropertyChanging();
					this._MainItems = value;
					this.SendPropertyChanged("MainItems");
					this.MainItemsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubItems", DbType="Int NOT NULL")]
		public int SubItems
		{
			get
			{
				return this._SubItems;
			}
			set
			{
				if ((this._SubItems != value))
				{
					this.SubItemsChanging(value);
					this.SendPropertyChanging();
					this._SubItems = value;
					this.SendPropertyChanged("SubItems");
					this.SubItemsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxSaleQty", DbType="Decimal(18,2) NOT NULL")]
		public decimal MaxSaleQty
		{
			get
			{
				return this._MaxSaleQty;
			}
			set
			{
				if ((this._MaxSaleQty != value))
				{
					this.MaxSaleQtyChanging(value);
					this.SendPropertyChanging();
					this._MaxSaleQty = value;
					this.SendPropertyChanged("MaxSaleQty");
					this.MaxSaleQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LessAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal LessAmt
		{
			get
			{
				return this._LessAmt;
			}
			set
			{
				if ((this._LessAmt != value))
				{
					this.LessAmtChanging(value);
					this.SendPropertyChanging();
					this._LessAmt = value;
					this.SendPropertyChanged("LessAmt");
					this.LessAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GST", DbType="Decimal(18,2) NOT NULL")]
		public decimal GST
		{
			get
			{
				return this._GST;
			}
			set
			{
				if ((this._GST != value))
				{
					this.GSTChanging(value);
					this.SendPropertyChanging();
					this._GST = value;
					this.SendPropertyChanged("GST");
					this.GSTChanged();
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
					this.CTChanging(value);
					this.SendPropertyChanging();
					this._CT = value;
					this.SendPropertyChanged("CT");
					this.CTChanged();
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
					this.STChanging(value);
					this.SendPropertyChanging();
					this._ST = value;
					this.SendPropertyChanged("ST");
					this.STChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESS", DbType="Decimal(18,2) NOT NULL")]
		public decimal CESS
		{
			get
			{
				return this._CESS;
			}
			set
			{
				if ((this._CESS != value))
				{
					this.CESSChanging(value);
					this.SendPropertyChanging();
					this._CESS = value;
					this.SendPropertyChanged("CESS");
					this.CESSChanged();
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
					this.CESSAmountChanging(value);
					this.SendPropertyChanging();
					this._CESSAmount = value;
					this.SendPropertyChanged("CESSAmount");
					this.CESSAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOMSSaleRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal NOMSSaleRate
		{
			get
			{
				return this._NOMSSaleRate;
			}
			set
			{
				if ((this._NOMSSaleRate != value))
				{
					this.NOMSSaleRateChanging(value);
					this.SendPropertyChanging();
					this._NOMSSaleRate = value;
					this.SendPropertyChanged("NOMSSaleRate");
					this.NOMSSaleRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Noms1", DbType="Decimal(18,3) NOT NULL")]
		public decimal Noms1
		{
			get
			{
				return this._Noms1;
			}
			set
			{
				if ((this._Noms1 != value))
				{
					this.Noms1Changing(value);
					this.SendPropertyChanging();
					this._Noms1 = value;
					this.SendPropertyChanged("Noms1");
					this.Noms1Changed();
				}
			}
		}
		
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
					this.CStockChanging(value);
					this.SendPropertyChanging();
					this._CStock = value;
					this.SendPropertyChanged("CStock");
					this.CStockChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchStatus", DbType="Decimal(18,0) NOT NULL")]
		public decimal BatchStatus
		{
			get
			{
				return this._BatchStatus;
			}
			set
			{
				if ((this._BatchStatus != value))
				{
					this.BatchStatusChanging(value);
					this.SendPropertyChanging();
					this._BatchStatus = value;
					this.SendPropertyChanged("BatchStatus");
					this.BatchStatusChanged();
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
					this.SPLCESSChanging(value);
					this.SendPropertyChanging();
					this._SPLCESS = value;
					this.SendPropertyChanged("SPLCESS");
					this.SPLCESSChanged();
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
					this.ReportOnlineChanging(value);
					this.SendPropertyChanging();
					this._ReportOnline = value;
					this.SendPropertyChanged("ReportOnline");
					this.ReportOnlineChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BagsKgs", DbType="Int NOT NULL")]
		public int BagsKgs
		{
			get
			{
				return this._BagsKgs;
			}
			set
			{
				if ((this._BagsKgs != value))
				{
					this.BagsKgsChanging(value);
					this.SendPropertyChanging();
					this._BagsKgs = value;
					this.SendPropertyChanged("BagsKgs");
					this.BagsKgsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HubStatus", DbType="Int NOT NULL")]
		public int HubStatus
		{
			get
			{
				return this._HubStatus;
			}
			set
			{
				if ((this._HubStatus != value))
				{
					this.HubStatusChanging(value);
					this.SendPropertyChanging();
					this._HubStatus = value;
					this.SendPropertyChanged("HubStatus");
					this.HubStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Imagepath", DbType="VarChar(100)")]
		public string Imagepath
		{
			get
			{
				return this._Imagepath;
			}
			set
			{
				if ((this._Imagepath != value))
				{
					this.ImagepathChanging(value);
					this.SendPropertyChanging();
					this._Imagepath = value;
					this.SendPropertyChanged("Imagepath");
					this.ImagepathChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeatureProduct", DbType="Bit NOT NULL")]
		public bool FeatureProduct
		{
			get
			{
				return this._FeatureProduct;
			}
			set
			{
				if ((this._FeatureProduct != value))
				{
					this.FeatureProductChanging(value);
					this.SendPropertyChanging();
					this._FeatureProduct = value;
					this.SendPropertyChanged("FeatureProduct");
					this.FeatureProductChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreshProduct", DbType="Bit NOT NULL")]
		public bool FreshProduct
		{
			get
			{
				return this._FreshProduct;
			}
			set
			{
				if ((this._FreshProduct != value))
				{
					this.FreshProductChanging(value);
					this.SendPropertyChanging();
					this._FreshProduct = value;
					this.SendPropertyChanged("FreshProduct");
					this.FreshProductChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewProduct", DbType="Bit NOT NULL")]
		public bool NewProduct
		{
			get
			{
				return this._NewProduct;
			}
			set
			{
				if ((this._NewProduct != value))
				{
					this.NewProductChanging(value);
					this.SendPropertyChanging();
					this._NewProduct = value;
					this.SendPropertyChanged("NewProduct");
					this.NewProductChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Benefits", DbType="VarChar(100)")]
		public string Benefits
		{
			get
			{
				return this._Benefits;
			}
			set
			{
				if ((this._Benefits != value))
				{
					this.BenefitsChanging(value);
					this.SendPropertyChanging();
					this._Benefits = value;
					this.SendPropertyChanged("Benefits");
					this.BenefitsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductUse", DbType="VarChar(100)")]
		public string ProductUse
		{
			get
			{
				return this._ProductUse;
			}
			set
			{
				if ((this._ProductUse != value))
				{
					this.ProductUseChanging(value);
					this.SendPropertyChanging();
					this._ProductUse = value;
					this.SendPropertyChanged("ProductUse");
					this.ProductUseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prev_img1", DbType="VarChar(100)")]
		public string Prev_img1
		{
			get
			{
				return this._Prev_img1;
			}
			set
			{
				if ((this._Prev_img1 != value))
				{
					this.Prev_img1Changing(value);
					this.SendPropertyChanging();
					this._Prev_img1 = value;
					this.SendPropertyChanged("Prev_img1");
					this.Prev_img1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prev_img2", DbType="VarChar(100)")]
		public string Prev_img2
		{
			get
			{
				return this._Prev_img2;
			}
			set
			{
				if ((this._Prev_img2 != value))
				{
					this.Prev_img2Changing(value);
					this.SendPropertyChanging();
					this._Prev_img2 = value;
					this.SendPropertyChanged("Prev_img2");
					this.Prev_img2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prev_img3", DbType="VarChar(100)")]
		public string Prev_img3
		{
			get
			{
				return this._Prev_img3;
			}
			set
			{
				if ((this._Prev_img3 != value))
				{
					this.Prev_img3Changing(value);
					this.SendPropertyChanging();
					this._Prev_img3 = value;
					this.SendPropertyChanged("Prev_img3");
					this.Prev_img3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prev_img4", DbType="VarChar(100)")]
		public string Prev_img4
		{
			get
			{
				return this._Prev_img4;
			}
			set
			{
				if ((this._Prev_img4 != value))
				{
					this.Prev_img4Changing(value);
					this.SendPropertyChanging();
					this._Prev_img4 = value;
					this.SendPropertyChanged("Prev_img4");
					this.Prev_img4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_AdjustmentDetail", Storage="_AdjustmentDetails", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<AdjustmentDetail> AdjustmentDetails
		{
			get
			{
				return this._AdjustmentDetails;
			}
			set
			{
				this._AdjustmentDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_BillHold", Storage="_BillHolds", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_CustomerSaleRate", Storage="_CustomerSaleRates", ThisKey="Id", OtherKey="ItemmasterRefid")]
		public EntitySet<CustomerSaleRate> CustomerSaleRates
		{
			get
			{
				return this._CustomerSaleRates;
			}
			set
			{
				this._CustomerSaleRates.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_DCMasterDetail", Storage="_DCMasterDetails", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_DepartmentRateMaster", Storage="_DepartmentRateMasters", ThisKey="Id", OtherKey="ItemMasterRefid")]
		public EntitySet<DepartmentRateMaster> DepartmentRateMasters
		{
			get
			{
				return this._DepartmentRateMasters;
			}
			set
			{
				this._DepartmentRateMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_EstimateDetail", Storage="_EstimateDetails", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_EstimateStockDetail", Storage="_EstimateStockDetails", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_FreeQtyDetailNew", Storage="_FreeQtyDetailNews", ThisKey="Id", OtherKey="ProductMasterRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_FreeQtyDetail", Storage="_FreeQtyDetails", ThisKey="Id", OtherKey="ProductMasterRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_FreeQtyMaster", Storage="_FreeQtyMasters", ThisKey="Id", OtherKey="ProductMasterRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_FreeQtyMasterNew", Storage="_FreeQtyMasterNews", ThisKey="Id", OtherKey="ProductMasterRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_GroupRateDetail", Storage="_GroupRateDetails", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<GroupRateDetail> GroupRateDetails
		{
			get
			{
				return this._GroupRateDetails;
			}
			set
			{
				this._GroupRateDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_ItemMasterCStock", Storage="_ItemMasterCStocks", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<ItemMasterCStock> ItemMasterCStocks
		{
			get
			{
				return this._ItemMasterCStocks;
			}
			set
			{
				this._ItemMasterCStocks.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_ItemsBatchWise", Storage="_ItemsBatchWises", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_ItemWiseRate", Storage="_ItemWiseRates", ThisKey="Id", OtherKey="ProductRefid")]
		public EntitySet<ItemWiseRate> ItemWiseRates
		{
			get
			{
				return this._ItemWiseRates;
			}
			set
			{
				this._ItemWiseRates.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id", OtherKey="ItemMasterRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_MobileSaleOrderMaster", Storage="_MobileSaleOrderMasters", ThisKey="Id", OtherKey="ProductRefid")]
		public EntitySet<MobileSaleOrderMaster> MobileSaleOrderMasters
		{
			get
			{
				return this._MobileSaleOrderMasters;
			}
			set
			{
				this._MobileSaleOrderMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_OpeningStock", Storage="_OpeningStocks", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_PhysicalStockEntry", Storage="_PhysicalStockEntries", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_PhysicalStockEntryView", Storage="_PhysicalStockEntryViews", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<PhysicalStockEntryView> PhysicalStockEntryViews
		{
			get
			{
				return this._PhysicalStockEntryViews;
			}
			set
			{
				this._PhysicalStockEntryViews.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_PurchaseDetail", Storage="_PurchaseDetails", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_PurchaseDetailsAutoSave", Storage="_PurchaseDetailsAutoSaves", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_PurchaseOrderDetail", Storage="_PurchaseOrderDetails", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_PurchaseOrderItemCancellation", Storage="_PurchaseOrderItemCancellations", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_PurchaseOrderQtyDetail", Storage="_PurchaseOrderQtyDetails", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<PurchaseOrderQtyDetail> PurchaseOrderQtyDetails
		{
			get
			{
				return this._PurchaseOrderQtyDetails;
			}
			set
			{
				this._PurchaseOrderQtyDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_PurchaseReturnDetail", Storage="_PurchaseReturnDetails", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_QuotoDetail", Storage="_QuotoDetails", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<QuotoDetail> QuotoDetails
		{
			get
			{
				return this._QuotoDetails;
			}
			set
			{
				this._QuotoDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_RateChange", Storage="_RateChanges", ThisKey="Id", OtherKey="ItemMasterId")]
		public EntitySet<RateChange> RateChanges
		{
			get
			{
				return this._RateChanges;
			}
			set
			{
				this._RateChanges.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_RateChangeNew", Storage="_RateChangeNews", ThisKey="Id", OtherKey="ItemMasterId")]
		public EntitySet<RateChangeNew> RateChangeNews
		{
			get
			{
				return this._RateChangeNews;
			}
			set
			{
				this._RateChangeNews.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_RepackingDetail", Storage="_RepackingDetails", ThisKey="Id", OtherKey="ItemsMasterRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_RepackingMaster", Storage="_RepackingMasters", ThisKey="Id", OtherKey="ProductMasterRefId")]
		public EntitySet<RepackingMaster> RepackingMasters
		{
			get
			{
				return this._RepackingMasters;
			}
			set
			{
				this._RepackingMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_SaleDetail", Storage="_SaleDetails", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<SaleDetail> SaleDetails
		{
			get
			{
				return this._SaleDetails;
			}
			set
			{
				this._SaleDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_SaleDetailsAutoSave", Storage="_SaleDetailsAutoSaves", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_SaleLogEntry", Storage="_SaleLogEntries", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<SaleLogEntry> SaleLogEntries
		{
			get
			{
				return this._SaleLogEntries;
			}
			set
			{
				this._SaleLogEntries.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_SaleModifiedDetail", Storage="_SaleModifiedDetails", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<SaleModifiedDetail> SaleModifiedDetails
		{
			get
			{
				return this._SaleModifiedDetails;
			}
			set
			{
				this._SaleModifiedDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_SaleOrderDetail", Storage="_SaleOrderDetails", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<SaleOrderDetail> SaleOrderDetails
		{
			get
			{
				return this._SaleOrderDetails;
			}
			set
			{
				this._SaleOrderDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_SaleRateMaster", Storage="_SaleRateMasters", ThisKey="Id", OtherKey="ItemMasterRefId")]
		public EntitySet<SaleRateMaster> SaleRateMasters
		{
			get
			{
				return this._SaleRateMasters;
			}
			set
			{
				this._SaleRateMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_SaleReturnDetail", Storage="_SaleReturnDetails", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<SaleReturnDetail> SaleReturnDetails
		{
			get
			{
				return this._SaleReturnDetails;
			}
			set
			{
				this._SaleReturnDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_SalesManProductMaster", Storage="_SalesManProductMasters", ThisKey="Id", OtherKey="ProductRefId")]
		public EntitySet<SalesManProductMaster> SalesManProductMasters
		{
			get
			{
				return this._SalesManProductMasters;
			}
			set
			{
				this._SalesManProductMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_SchemeDetail", Storage="_SchemeDetails", ThisKey="Id", OtherKey="ProductMasterRefId")]
		public EntitySet<SchemeDetail> SchemeDetails
		{
			get
			{
				return this._SchemeDetails;
			}
			set
			{
				this._SchemeDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_ServicesProductIssue", Storage="_ServicesProductIssues", ThisKey="Id", OtherKey="ProductMasterRefId")]
		public EntitySet<ServicesProductIssue> ServicesProductIssues
		{
			get
			{
				return this._ServicesProductIssues;
			}
			set
			{
				this._ServicesProductIssues.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_StockExp", Storage="_StockExps", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_StockInwardDetail", Storage="_StockInwardDetails", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_StockoutwarddDetail", Storage="_StockoutwarddDetails", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_StockTransferdDetail", Storage="_StockTransferdDetails", ThisKey="Id", OtherKey="ProductRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_BranchReorderQty", Storage="_BranchReorderQties", ThisKey="Id", OtherKey="ItemMasterRefId")]
		public EntitySet<BranchReorderQty> BranchReorderQties
		{
			get
			{
				return this._BranchReorderQties;
			}
			set
			{
				this._BranchReorderQties.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Brand_ItemMaster", Storage="_Brand", ThisKey="Brand_Code", OtherKey="Id", IsForeignKey=true)]
		public Brand Brand
		{
			get
			{
				return this._Brand.Entity;
			}
			set
			{
				Brand previousValue = this._Brand.Entity;
				if (((previousValue != value) 
							|| (this._Brand.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Brand.Entity = null;
						previousValue.ItemMasters.Remove(this);
					}
					this._Brand.Entity = value;
					if ((value != null))
					{
						value.ItemMasters.Add(this);
						this._Brand_Code = value.Id;
					}
					else
					{
						this._Brand_Code = default(int);
					}
					this.SendPropertyChanged("Brand");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Category_ItemMaster", Storage="_Category", ThisKey="Cat_Code", OtherKey="Id", IsForeignKey=true)]
		public Category Category
		{
			get
			{
				return this._Category.Entity;
			}
			set
			{
				Category previousValue = this._Category.Entity;
				if (((previousValue != value) 
							|| (this._Category.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Category.Entity = null;
						previousValue.ItemMasters.Remove(this);
					}
					this._Category.Entity = value;
					if ((value != null))
					{
						value.ItemMasters.Add(this);
						this._Cat_Code = value.Id;
					}
					else
					{
						this._Cat_Code = default(int);
					}
					this.SendPropertyChanged("Category");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_ItemMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.ItemMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.ItemMasters.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Department_ItemMaster", Storage="_Department", ThisKey="Dept_Code", OtherKey="Id", IsForeignKey=true)]
		public Department Department
		{
			get
			{
				return this._Department.Entity;
			}
			set
			{
				Department previousValue = this._Department.Entity;
				if (((previousValue != value) 
							|| (this._Department.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Department.Entity = null;
						previousValue.ItemMasters.Remove(this);
					}
					this._Department.Entity = value;
					if ((value != null))
					{
						value.ItemMasters.Add(this);
						this._Dept_Code = value.Id;
					}
					else
					{
						this._Dept_Code = default(int);
					}
					this.SendPropertyChanged("Department");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LocationMaster_ItemMaster", Storage="_LocationMaster", ThisKey="Loc_Code", OtherKey="Id", IsForeignKey=true)]
		public LocationMaster LocationMaster
		{
			get
			{
				return this._LocationMaster.Entity;
			}
			set
			{
				LocationMaster previousValue = this._LocationMaster.Entity;
				if (((previousValue != value) 
							|| (this._LocationMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._LocationMaster.Entity = null;
						previousValue.ItemMasters.Remove(this);
					}
					this._LocationMaster.Entity = value;
					if ((value != null))
					{
						value.ItemMasters.Add(this);
						this._Loc_Code = value.Id;
					}
					else
					{
						this._Loc_Code = default(int);
					}
					this.SendPropertyChanged("LocationMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_ItemMaster", Storage="_Supplier", ThisKey="Supp_Code,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.ItemMasters.Remove(this);
					}
					this._Supplier.Entity = value;
					if ((value != null))
					{
						value.ItemMasters.Add(this);
						this._Supp_Code = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._Supp_Code = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Supplier");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UOM_ItemMaster", Storage="_UOM", ThisKey="UOM_Code", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.ItemMasters.Remove(this);
					}
					this._UOM.Entity = value;
					if ((value != null))
					{
						value.ItemMasters.Add(this);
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
		
		private void attach_AdjustmentDetails(AdjustmentDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_AdjustmentDetails(AdjustmentDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_BillHolds(BillHold entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_BillHolds(BillHold entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_CustomerSaleRates(CustomerSaleRate entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_CustomerSaleRates(CustomerSaleRate entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_DCMasterDetails(DCMasterDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_DCMasterDetails(DCMasterDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_DepartmentRateMasters(DepartmentRateMaster entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_DepartmentRateMasters(DepartmentRateMaster entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_EstimateDetails(EstimateDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_EstimateDetails(EstimateDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_EstimateStockDetails(EstimateStockDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_EstimateStockDetails(EstimateStockDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_FreeQtyDetailNews(FreeQtyDetailNew entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_FreeQtyDetailNews(FreeQtyDetailNew entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_FreeQtyDetails(FreeQtyDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_FreeQtyDetails(FreeQtyDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_FreeQtyMasters(FreeQtyMaster entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_FreeQtyMasters(FreeQtyMaster entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_FreeQtyMasterNews(FreeQtyMasterNew entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_FreeQtyMasterNews(FreeQtyMasterNew entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_GroupRateDetails(GroupRateDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_GroupRateDetails(GroupRateDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_ItemMasterCStocks(ItemMasterCStock entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_ItemMasterCStocks(ItemMasterCStock entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_ItemsBatchWises(ItemsBatchWise entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_ItemsBatchWises(ItemsBatchWise entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_ItemWiseRates(ItemWiseRate entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_ItemWiseRates(ItemWiseRate entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_MobileSaleOrderMasters(MobileSaleOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_MobileSaleOrderMasters(MobileSaleOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_OpeningStocks(OpeningStock entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_OpeningStocks(OpeningStock entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_PhysicalStockEntries(PhysicalStockEntry entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_PhysicalStockEntries(PhysicalStockEntry entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_PhysicalStockEntryViews(PhysicalStockEntryView entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_PhysicalStockEntryViews(PhysicalStockEntryView entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_PurchaseDetails(PurchaseDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_PurchaseDetails(PurchaseDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_PurchaseDetailsAutoSaves(PurchaseDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_PurchaseDetailsAutoSaves(PurchaseDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_PurchaseOrderDetails(PurchaseOrderDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_PurchaseOrderDetails(PurchaseOrderDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_PurchaseOrderItemCancellations(PurchaseOrderItemCancellation entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_PurchaseOrderItemCancellations(PurchaseOrderItemCancellation entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_PurchaseOrderQtyDetails(PurchaseOrderQtyDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_PurchaseOrderQtyDetails(PurchaseOrderQtyDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_PurchaseReturnDetails(PurchaseReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_PurchaseReturnDetails(PurchaseReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_QuotoDetails(QuotoDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_QuotoDetails(QuotoDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_RateChanges(RateChange entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_RateChanges(RateChange entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_RateChangeNews(RateChangeNew entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_RateChangeNews(RateChangeNew entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_RepackingDetails(RepackingDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_RepackingDetails(RepackingDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_RepackingMasters(RepackingMaster entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_RepackingMasters(RepackingMaster entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_SaleDetails(SaleDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_SaleDetails(SaleDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_SaleDetailsAutoSaves(SaleDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_SaleDetailsAutoSaves(SaleDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_SaleLogEntries(SaleLogEntry entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_SaleLogEntries(SaleLogEntry entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_SaleModifiedDetails(SaleModifiedDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_SaleModifiedDetails(SaleModifiedDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_SaleOrderDetails(SaleOrderDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_SaleOrderDetails(SaleOrderDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_SaleRateMasters(SaleRateMaster entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_SaleRateMasters(SaleRateMaster entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_SaleReturnDetails(SaleReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_SaleReturnDetails(SaleReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_SalesManProductMasters(SalesManProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_SalesManProductMasters(SalesManProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_SchemeDetails(SchemeDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_SchemeDetails(SchemeDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_ServicesProductIssues(ServicesProductIssue entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_ServicesProductIssues(ServicesProductIssue entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_StockExps(StockExp entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_StockExps(StockExp entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_StockInwardDetails(StockInwardDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_StockInwardDetails(StockInwardDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_StockoutwarddDetails(StockoutwarddDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_StockoutwarddDetails(StockoutwarddDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_StockTransferdDetails(StockTransferdDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_StockTransferdDetails(StockTransferdDetail entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
		
		private void attach_BranchReorderQties(BranchReorderQty entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = this;
		}
		
		private void detach_BranchReorderQties(BranchReorderQty entity)
		{
			this.SendPropertyChanging();
			entity.ItemMaster = null;
		}
	}
}
#pragma warning restore 1591
