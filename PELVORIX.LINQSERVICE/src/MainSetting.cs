/*
 * Maps one row of dbo.MainSetting for LINQ to SQL. Each column is a property whose attribute names
 * its storage field and SQL type, so the runtime fills those fields directly when it loads a row
 * and reads them when it submits changes. Every scalar setter follows the same path: return early
 * if the value is unchanged, otherwise call the partial Changing hook, raise PropertyChanging,
 * store the field, raise PropertyChanged with the property name, and call the partial Changed
 * hook. A row is keyed by Id together with CompanyRefId, belongs to one Company, and owns a set of
 * MirrorTableOnline rows. The Company reference and CompanyRefId share state: once Company is
 * loaded or assigned, only the Company setter can change the key.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MainSetting")]
	public partial class MainSetting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object with an empty property name serves every PropertyChanging raise in this
		/// class. Listeners therefore learn that some value is about to change but not which one,
		/// and no object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the database-generated identity. It is 0 on a new object until an insert is
		/// submitted and the generated value is copied back.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Second half of the composite key and the foreign key to Company. The Company setter
		/// keeps it in step with _Company by writing this field directly, bypassing the
		/// CompanyRefId property.
		/// </summary>
		private int _CompanyRefId;
		
		/// <summary>
		/// The private fields from here down back the mapped properties one for one. LINQ to SQL
		/// writes them directly through each attribute's Storage name when it loads a row, so
		/// loading runs no hooks and raises no events.
		/// </summary>
		private bool _ChequePOPUP;
		
		private bool _ReorderPOPUP;
		
		private bool _SaleDiscountAfterTax;
		
		private bool _LocalDatabase;
		
		private bool _CARDMRPCalcution;
		
		private bool _CashierLogin;
		
		private bool _UNBilledEntry;
		
		private bool _BillDateChange;
		
		private bool _BillDateServerDate;
		
		private bool _CommonCompany;
		
		private bool _AutomaticAmountSale;
		
		private bool _CounterwisePrinterSetting;
		
		private bool _ProductNameKeyPress;
		
		private bool _SaveDislogPurchase;
		
		private bool _SaveDislogPurchaseOrder;
		
		private bool _SaveDislogPurchasereturn;
		
		private bool _SameProductSameLine;
		
		private bool _SaleQuanityNegative;
		
		private bool _Product_RateChange;
		
		private bool _Product_FreeQtymaster;
		
		private bool _Product_Schemedetails;
		
		private bool _Product_SalesMancomm;
		
		private bool _Product_StockAdjument;
		
		private bool _Product_PurchaseOrder;
		
		private bool _Product_Purchase;
		
		private bool _Product_PurchaseReturn;
		
		private bool _Product_StockExchange;
		
		private bool _Product_Sale;
		
		private bool _Product_SaleReturn;
		
		private bool _Product_Barcode;
		
		private bool _WholeSaleRate;
		
		private bool _ThermalPrint;
		
		/// <summary>
		/// Integer fields such as this one start at 0 on an object built in code. The SQL int
		/// column has exactly the C# int range, so no value can overflow between the two.
		/// </summary>
		private int _PrintLineCount;
		
		/// <summary>
		/// Starts as default(DateTime) on a new object. Created_Date explains why it must be set
		/// before an insert.
		/// </summary>
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _Itemmasterpagecount;
		
		private int _Supplierpagecount;
		
		private int _Customerpagecount;
		
		private bool _SaleBillyesNo;
		
		private bool _SaleReturnBillYesNo;
		
		private int _ReprintTime;
		
		private bool _LandingCostCompare;
		
		private int _SalesAllowQty;
		
		private int _Weightlastpoint;
		
		private bool _CardBillDouble;
		
		private int _PrintKey;
		
		private bool _PrintDosMode;
		
		/// <summary>
		/// String fields start as null on a new object. Whether null can be saved depends on each
		/// column's NULL or NOT NULL mapping below.
		/// </summary>
		private string _DuplicateCopy;
		
		private bool _LoginCashier;
		
		private bool _DenominationPrint;
		
		private bool _SaleMinorderQtymsg;
		
		private bool _SaleReprint;
		
		private bool _ExpDatePOPUP;
		
		private int _ExpDateBeforeDays;
		
		private string _EmailFromID;
		
		private string _EmailFromIDPwd;
		
		private string _EmailTo;
		
		private bool _FreeQtyPrint;
		
		private bool _PrintPrinterName;
		
		private bool _Tamil;
		
		private bool _SaveDialogSale;
		
		private bool _BarCodePrinterName;
		
		private bool _ReceiptBill;
		
		private bool _PaymentBill;
		
		private bool _TotalDiscountPrint;
		
		private bool _ProductLoad;
		
		private bool _CancelBillDelete;
		
		private bool _PrePrintout;
		
		private bool _SaleReturnBillNoChecking;
		
		private bool _KASSAADMINCOMMONPRODUCT;
		
		private bool _OnlineMirrorTable;
		
		private string _LaserPrePrintOutCustomer;
		
		private int _BarcodeTime;
		
		private bool _BarcodePrintLaster;
		
		private bool _LaserPrePrintOut;
		
		private string _SalesBillTitle;
		
		private string _SalesFooterMsg;
		
		private bool _CashierOpeningBalanceCarryForward;
		
		private bool _SMSOPtions;
		
		private bool _PurchaseEditItemasterUpdate;
		
		private bool _BillPrintClosingBalance;
		
		/// <summary>
		/// Decimal fields start at 0m. Their columns keep two digits after the point.
		/// </summary>
		private decimal _BillMaxValue;
		
		private bool _BarCodePrintInPurchase;
		
		private bool _BillNoDisplay;
		
		private bool _ItemWiseCRMPoints;
		
		private bool _CRMPointsRoundOff;
		
		private int _ChequePOPDays;
		
		private bool _BillHoldDaywise;
		
		private bool _SupplierPaymentViewDialog;
		
		private bool _CustomerReceiptViewDialog;
		
		private bool _CashSaveViewDialog;
		
		private bool _BankSaveViewDialog;
		
		private string _TamilBill;
		
		private bool _ProductPrintName;
		
		private bool _PurchaseProfitSaleRateChange;
		
		private string _PCSMETERFOCUSNAME;
		
		private string _BarcodeLaserPrinterCustomerName;
		
		private bool _PageUpDown;
		
		private decimal _CounterWeight1000;
		
		private string _ThermalPrinterName;
		
		private bool _PurchaseItemmasterSave;
		
		private bool _SaleLandingCostCompare;
		
		private bool _CustomerwiseSalerateopions;
		
		private bool _FoodItemsCoupon;
		
		private bool _ProductAddSaleForm;
		
		private bool _SaleBillEditCashierBillWise;
		
		private bool _BillingPhoneOption;
		
		private bool _PopupAlertPayment;
		
		private bool _SingleDiscountPrint;
		
		private bool _ReceiptBillPrintYesNo;
		
		private bool _ReceiptSmallPrint;
		
		private bool _vanigam_tamil;
		
		private int _StockTransferCount;
		
		private bool _WarehouseItemMasterUpdate;
		
		private bool _CreditPOPUP;
		
		private int _ProductKeyMax;
		
		private bool _SupplierWiseProduct_Purchase;
		
		private bool _MultiCompanyBillProcessOneCompany;
		
		private bool _DepartmentwiseRateMaster;
		
		private bool _SalePrintOptionON;
		
		private bool _BillNegativeAmountAllowed;
		
		private bool _BackupDatabaseExitTime;
		
		private bool _SaleDiscountAutomaticItemMasterSaleDiscount;
		
		private bool _ProductMasterDescriptionFocus;
		
		private int _MobileTrailVersion;
		
		private int _mobilePrint;
		
		private bool _StockTransferA4PrintOut;
		
		private bool _SmallPrintStockTransfer;
		
		private bool _PrintReverseON;
		
		private bool _StockTransferShowSaveDialog;
		
		private bool _ManualBilling;
		
		private bool _AutoSaveSale;
		
		private bool _AutoSavePurchase;
		
		private bool _CommonCompanyDiffStock;
		
		private bool _SupplierCommonCompany;
		
		private bool _SupplierCommonCompanyCommonBalance;
		
		private bool _CustomerCommonCompany;
		
		private bool _CustomerCommonCompanyCommonBalance;
		
		private bool _CustomerMulitipleAllow;
		
		private bool _SupplierMulitipleAllow;
		
		private bool _DescriptionKeywordSearch;
		
		private bool _SendInvoiceBillMail;
		
		private bool _ShowPurchaseRateinPOS;
		
		private bool _SalesSaleRateZeroAllowed;
		
		private bool _rate4points;
		
		private bool _rate3points;
		
		private bool _BatchWiseStock;
		
		private string _SMSURL;
		
		private string _PendriverLocation;
		
		private bool _UtilyBackup;
		
		private bool _GoogleBackup;
		
		private bool _GoogleBackupCount;
		
		private bool _DBBackupCount;
		
		private string _Other_A;
		
		private string _Other_B;
		
		private string _Other_C;
		
		private bool _CustomerCommon;
		
		private bool _SupplierCommon;
		
		private bool _CustomerCommonBalance;
		
		private bool _SupplierCommonBalance;
		
		private bool _AreaFilter;
		
		private bool _CategoryFilter;
		
		private bool _BarCodeContinuous;
		
		private bool _BatchWisePurchaseSale;
		
		private bool _EstimateBilling;
		
		private bool _PackingCharges;
		
		private string _HDDSerialNo;
		
		/// <summary>
		/// The only nullable date in the row. Null maps to SQL NULL, and a new object starts with
		/// null.
		/// </summary>
		private System.Nullable<System.DateTime> _DALDate;
		
		private bool _Purchase3MonthHistroy;
		
		private bool _AllowNegativeStockBatchwise;
		
		private bool _TextilesSerialNowiseBilling;
		
		private bool _AlwaysBatchCreatedAllItem;
		
		private string _BatchNoPerfix;
		
		private int _BatchNoDigit;
		
		private int _Rate3PointPurchase;
		
		private int _Rate4PointPurchase;
		
		private int _Rate3PointSale;
		
		private int _Rate4PointSale;
		
		private bool _PlywoodBilling;
		
		private bool _AgenciesBillingScreen;
		
		private bool _EstimateStockLess;
		
		private bool _TouchDepartmantWise;
		
		private bool _MedicalShopBilling;
		
		private bool _DoubleEnterStopPOS;
		
		private string _MeasurementName1;
		
		private string _MeasurementName2;
		
		private string _NomsName;
		
		private string _NomsQtyName;
		
		private string _NomsPCSRateName;
		
		private string _BatchNoName;
		
		private bool _CustomerNameTamil;
		
		private bool _CRMCustomerBirthAlert;
		
		private int _GoogleBackupCountNew;
		
		private bool _ShopNameOnlyTamil;
		
		private bool _BillHoldStop;
		
		private bool _MobileAccessoriesFilter;
		
		private bool _SalesSerialWithoutPurchase;
		
		private bool _TextilesAutoGST;
		
		private bool _TextilesPurRateRemarks;
		
		private decimal _TextilesSaleRateMax;
		
		private decimal _TextilesMinGST;
		
		private decimal _TextilesMaxGST;
		
		/// <summary>
		/// Backing fields for the ten VarChar(10) NOT NULL columns A0 to A9. Each starts as null
		/// and must be given text before an insert.
		/// </summary>
		private string _A0;
		
		private string _A1;
		
		private string _A2;
		
		private string _A3;
		
		private string _A4;
		
		private string _A5;
		
		private string _A6;
		
		private string _A7;
		
		private string _A8;
		
		private string _A9;
		
		private bool _PONo;
		
		private bool _PODate;
		
		private bool _DCNo;
		
		private bool _DCDate;
		
		private bool _LRNo;
		
		private bool _LRDate;
		
		private bool _VehicleNo;
		
		private bool _TransportName;
		
		private bool _Through;
		
		private bool _CourierName;
		
		private bool _CourierNo;
		
		private bool _DriverName;
		
		private bool _BillSaleType;
		
		private bool _WorkingDate;
		
		private bool _ServicesSubProductinBill;
		
		private bool _OnlyPrintItemsBatchStatusinBarCode;
		
		private int _DBBackupDeleteDaysGoogleCount;
		
		private bool _CalculatorBilling;
		
		private bool _DistributorAgency;
		
		private bool _WhatsupBillSend;
		
		private bool _CustomerDuePaymentPopUP;
		
		private bool _AutoEstimateBillAnnaiMobile;
		
		private bool _OfferQtyMaxQtySalerRateChange;
		
		private bool _DayPerviousMailAutomatic;
		
		private string _OnlineStockUpdate;
		
		private string _OnlineRateUpdate;
		
		private string _YearEndPrefix;
		
		/// <summary>
		/// Child rows whose MainsettingRefid and CompanyRefId match this row's Id and CompanyRefId.
		/// The constructor creates it, and the MirrorTableOnlines setter refills it rather than
		/// replacing it.
		/// </summary>
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		/// <summary>
		/// Lazy reference to the owning Company. EntityRef is a struct, so it starts with no loaded
		/// or assigned value, and CompanyRefId relies on that state.
		/// </summary>
		private EntityRef<Company> _Company;

		#region Extensibility Method Definitions
		/// <summary>
		/// The LINQ to SQL runtime looks for these two hooks by name. It calls OnLoaded after a row
		/// has been read and OnValidate with the insert, update or delete action during
		/// SubmitChanges. If no other part of the class implements them, C# drops both declarations
		/// and every call to them.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		/// <summary>
		/// Called at the end of the constructor. An implementation can set starting values here,
		/// for example a Created_Date the database accepts or text for the NOT NULL string columns.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each column gets a Changing hook, which receives the incoming value while the field
		/// still holds the old one, and a Changed hook, which runs after PropertyChanged. Both run
		/// only when the value really differs. If unimplemented, they are removed along with their
		/// calls.
		/// </summary>
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnCompanyRefIdChanging(int value);
		partial void OnCompanyRefIdChanged();
		partial void OnChequePOPUPChanging(bool value);
		partial void OnChequePOPUPChanged();
		partial void OnReorderPOPUPChanging(bool value);
		partial void OnReorderPOPUPChanged();
		partial void OnSaleDiscountAfterTaxChanging(bool value);
		partial void OnSaleDiscountAfterTaxChanged();
		partial void OnLocalDatabaseChanging(bool value);
		partial void OnLocalDatabaseChanged();
		partial void OnCARDMRPCalcutionChanging(bool value);
		partial void OnCARDMRPCalcutionChanged();
		partial void OnCashierLoginChanging(bool value);
		partial void OnCashierLoginChanged();
		partial void OnUNBilledEntryChanging(bool value);
		partial void OnUNBilledEntryChanged();
		partial void OnBillDateChangeChanging(bool value);
		partial void OnBillDateChangeChanged();
		partial void OnBillDateServerDateChanging(bool value);
		partial void OnBillDateServerDateChanged();
		partial void OnCommonCompanyChanging(bool value);
		partial void OnCommonCompanyChanged();
		partial void OnAutomaticAmountSaleChanging(bool value);
		partial void OnAutomaticAmountSaleChanged();
		partial void OnCounterwisePrinterSettingChanging(bool value);
		partial void OnCounterwisePrinterSettingChanged();
		partial void OnProductNameKeyPressChanging(bool value);
		partial void OnProductNameKeyPressChanged();
		partial void OnSaveDislogPurchaseChanging(bool value);
		partial void OnSaveDislogPurchaseChanged();
		partial void OnSaveDislogPurchaseOrderChanging(bool value);
		partial void OnSaveDislogPurchaseOrderChanged();
		partial void OnSaveDislogPurchasereturnChanging(bool value);
		partial void OnSaveDislogPurchasereturnChanged();
		partial void OnSameProductSameLineChanging(bool value);
		partial void OnSameProductSameLineChanged();
		partial void OnSaleQuanityNegativeChanging(bool value);
		partial void OnSaleQuanityNegativeChanged();
		partial void OnProduct_RateChangeChanging(bool value);
		partial void OnProduct_RateChangeChanged();
		partial void OnProduct_FreeQtymasterChanging(bool value);
		partial void OnProduct_FreeQtymasterChanged();
		partial void OnProduct_SchemedetailsChanging(bool value);
		partial void OnProduct_SchemedetailsChanged();
		partial void OnProduct_SalesMancommChanging(bool value);
		partial void OnProduct_SalesMancommChanged();
		partial void OnProduct_StockAdjumentChanging(bool value);
		partial void OnProduct_StockAdjumentChanged();
		partial void OnProduct_PurchaseOrderChanging(bool value);
		partial void OnProduct_PurchaseOrderChanged();
		partial void OnProduct_PurchaseChanging(bool value);
		partial void OnProduct_PurchaseChanged();
		partial void OnProduct_PurchaseReturnChanging(bool value);
		partial void OnProduct_PurchaseReturnChanged();
		partial void OnProduct_StockExchangeChanging(bool value);
		partial void OnProduct_StockExchangeChanged();
		partial void OnProduct_SaleChanging(bool value);
		partial void OnProduct_SaleChanged();
		partial void OnProduct_SaleReturnChanging(bool value);
		partial void OnProduct_SaleReturnChanged();
		partial void OnProduct_BarcodeChanging(bool value);
		partial void OnProduct_BarcodeChanged();
		partial void OnWholeSaleRateChanging(bool value);
		partial void OnWholeSaleRateChanged();
		partial void OnThermalPrintChanging(bool value);
		partial void OnThermalPrintChanged();
		partial void OnPrintLineCountChanging(int value);
		partial void OnPrintLineCountChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		partial void OnItemmasterpagecountChanging(int value);
		partial void OnItemmasterpagecountChanged();
		partial void OnSupplierpagecountChanging(int value);
		partial void OnSupplierpagecountChanged();
		partial void OnCustomerpagecountChanging(int value);
		partial void OnCustomerpagecountChanged();
		partial void OnSaleBillyesNoChanging(bool value);
		partial void OnSaleBillyesNoChanged();
		partial void OnSaleReturnBillYesNoChanging(bool value);
		partial void OnSaleReturnBillYesNoChanged();
		partial void OnReprintTimeChanging(int value);
		partial void OnReprintTimeChanged();
		partial void OnLandingCostCompareChanging(bool value);
		partial void OnLandingCostCompareChanged();
		partial void OnSalesAllowQtyChanging(int value);
		partial void OnSalesAllowQtyChanged();
		partial void OnWeightlastpointChanging(int value);
		partial void OnWeightlastpointChanged();
		partial void OnCardBillDoubleChanging(bool value);
		partial void OnCardBillDoubleChanged();
		partial void OnPrintKeyChanging(int value);
		partial void OnPrintKeyChanged();
		partial void OnPrintDosModeChanging(bool value);
		partial void OnPrintDosModeChanged();
		partial void OnDuplicateCopyChanging(string value);
		partial void OnDuplicateCopyChanged();
		partial void OnLoginCashierChanging(bool value);
		partial void OnLoginCashierChanged();
		partial void OnDenominationPrintChanging(bool value);
		partial void OnDenominationPrintChanged();
		partial void OnSaleMinorderQtymsgChanging(bool value);
		partial void OnSaleMinorderQtymsgChanged();
		partial void OnSaleReprintChanging(bool value);
		partial void OnSaleReprintChanged();
		partial void OnExpDatePOPUPChanging(bool value);
		partial void OnExpDatePOPUPChanged();
		partial void OnExpDateBeforeDaysChanging(int value);
		partial void OnExpDateBeforeDaysChanged();
		partial void OnEmailFromIDChanging(string value);
		partial void OnEmailFromIDChanged();
		partial void OnEmailFromIDPwdChanging(string value);
		partial void OnEmailFromIDPwdChanged();
		partial void OnEmailToChanging(string value);
		partial void OnEmailToChanged();
		partial void OnFreeQtyPrintChanging(bool value);
		partial void OnFreeQtyPrintChanged();
		partial void OnPrintPrinterNameChanging(bool value);
		partial void OnPrintPrinterNameChanged();
		partial void OnTamilChanging(bool value);
		partial void OnTamilChanged();
		partial void OnSaveDialogSaleChanging(bool value);
		partial void OnSaveDialogSaleChanged();
		partial void OnBarCodePrinterNameChanging(bool value);
		partial void OnBarCodePrinterNameChanged();
		partial void OnReceiptBillChanging(bool value);
		partial void OnReceiptBillChanged();
		partial void OnPaymentBillChanging(bool value);
		partial void OnPaymentBillChanged();
		partial void OnTotalDiscountPrintChanging(bool value);
		partial void OnTotalDiscountPrintChanged();
		partial void OnProductLoadChanging(bool value);
		partial void OnProductLoadChanged();
		partial void OnCancelBillDeleteChanging(bool value);
		partial void OnCancelBillDeleteChanged();
		partial void OnPrePrintoutChanging(bool value);
		partial void OnPrePrintoutChanged();
		partial void OnSaleReturnBillNoCheckingChanging(bool value);
		partial void OnSaleReturnBillNoCheckingChanged();
		partial void OnKASSAADMINCOMMONPRODUCTChanging(bool value);
		partial void OnKASSAADMINCOMMONPRODUCTChanged();
		partial void OnOnlineMirrorTableChanging(bool value);
		partial void OnOnlineMirrorTableChanged();
		partial void OnLaserPrePrintOutCustomerChanging(string value);
		partial void OnLaserPrePrintOutCustomerChanged();
		partial void OnBarcodeTimeChanging(int value);
		partial void OnBarcodeTimeChanged();
		partial void OnBarcodePrintLasterChanging(bool value);
		partial void OnBarcodePrintLasterChanged();
		partial void OnLaserPrePrintOutChanging(bool value);
		partial void OnLaserPrePrintOutChanged();
		partial void OnSalesBillTitleChanging(string value);
		partial void OnSalesBillTitleChanged();
		partial void OnSalesFooterMsgChanging(string value);
		partial void OnSalesFooterMsgChanged();
		partial void OnCashierOpeningBalanceCarryForwardChanging(bool value);
		partial void OnCashierOpeningBalanceCarryForwardChanged();
		partial void OnSMSOPtionsChanging(bool value);
		partial void OnSMSOPtionsChanged();
		partial void OnPurchaseEditItemasterUpdateChanging(bool value);
		partial void OnPurchaseEditItemasterUpdateChanged();
		partial void OnBillPrintClosingBalanceChanging(bool value);
		partial void OnBillPrintClosingBalanceChanged();
		partial void OnBillMaxValueChanging(decimal value);
		partial void OnBillMaxValueChanged();
		partial void OnBarCodePrintInPurchaseChanging(bool value);
		partial void OnBarCodePrintInPurchaseChanged();
		partial void OnBillNoDisplayChanging(bool value);
		partial void OnBillNoDisplayChanged();
		partial void OnItemWiseCRMPointsChanging(bool value);
		partial void OnItemWiseCRMPointsChanged();
		partial void OnCRMPointsRoundOffChanging(bool value);
		partial void OnCRMPointsRoundOffChanged();
		partial void OnChequePOPDaysChanging(int value);
		partial void OnChequePOPDaysChanged();
		partial void OnBillHoldDaywiseChanging(bool value);
		partial void OnBillHoldDaywiseChanged();
		partial void OnSupplierPaymentViewDialogChanging(bool value);
		partial void OnSupplierPaymentViewDialogChanged();
		partial void OnCustomerReceiptViewDialogChanging(bool value);
		partial void OnCustomerReceiptViewDialogChanged();
		partial void OnCashSaveViewDialogChanging(bool value);
		partial void OnCashSaveViewDialogChanged();
		partial void OnBankSaveViewDialogChanging(bool value);
		partial void OnBankSaveViewDialogChanged();
		partial void OnTamilBillChanging(string value);
		partial void OnTamilBillChanged();
		partial void OnProductPrintNameChanging(bool value);
		partial void OnProductPrintNameChanged();
		partial void OnPurchaseProfitSaleRateChangeChanging(bool value);
		partial void OnPurchaseProfitSaleRateChangeChanged();
		partial void OnPCSMETERFOCUSNAMEChanging(string value);
		partial void OnPCSMETERFOCUSNAMEChanged();
		partial void OnBarcodeLaserPrinterCustomerNameChanging(string value);
		partial void OnBarcodeLaserPrinterCustomerNameChanged();
		partial void OnPageUpDownChanging(bool value);
		partial void OnPageUpDownChanged();
		partial void OnCounterWeight1000Changing(decimal value);
		partial void OnCounterWeight1000Changed();
		partial void OnThermalPrinterNameChanging(string value);
		partial void OnThermalPrinterNameChanged();
		partial void OnPurchaseItemmasterSaveChanging(bool value);
		partial void OnPurchaseItemmasterSaveChanged();
		partial void OnSaleLandingCostCompareChanging(bool value);
		partial void OnSaleLandingCostCompareChanged();
		partial void OnCustomerwiseSalerateopionsChanging(bool value);
		partial void OnCustomerwiseSalerateopionsChanged();
		partial void OnFoodItemsCouponChanging(bool value);
		partial void OnFoodItemsCouponChanged();
		partial void OnProductAddSaleFormChanging(bool value);
		partial void OnProductAddSaleFormChanged();
		partial void OnSaleBillEditCashierBillWiseChanging(bool value);
		partial void OnSaleBillEditCashierBillWiseChanged();
		partial void OnBillingPhoneOptionChanging(bool value);
		partial void OnBillingPhoneOptionChanged();
		partial void OnPopupAlertPaymentChanging(bool value);
		partial void OnPopupAlertPaymentChanged();
		partial void OnSingleDiscountPrintChanging(bool value);
		partial void OnSingleDiscountPrintChanged();
		partial void OnReceiptBillPrintYesNoChanging(bool value);
		partial void OnReceiptBillPrintYesNoChanged();
		partial void OnReceiptSmallPrintChanging(bool value);
		partial void OnReceiptSmallPrintChanged();
		partial void Onvanigam_tamilChanging(bool value);
		partial void Onvanigam_tamilChanged();
		partial void OnStockTransferCountChanging(int value);
		partial void OnStockTransferCountChanged();
		partial void OnWarehouseItemMasterUpdateChanging(bool value);
		partial void OnWarehouseItemMasterUpdateChanged();
		partial void OnCreditPOPUPChanging(bool value);
		partial void OnCreditPOPUPChanged();
		partial void OnProductKeyMaxChanging(int value);
		partial void OnProductKeyMaxChanged();
		partial void OnSupplierWiseProduct_PurchaseChanging(bool value);
		partial void OnSupplierWiseProduct_PurchaseChanged();
		partial void OnMultiCompanyBillProcessOneCompanyChanging(bool value);
		partial void OnMultiCompanyBillProcessOneCompanyChanged();
		partial void OnDepartmentwiseRateMasterChanging(bool value);
		partial void OnDepartmentwiseRateMasterChanged();
		partial void OnSalePrintOptionONChanging(bool value);
		partial void OnSalePrintOptionONChanged();
		partial void OnBillNegativeAmountAllowedChanging(bool value);
		partial void OnBillNegativeAmountAllowedChanged();
		partial void OnBackupDatabaseExitTimeChanging(bool value);
		partial void OnBackupDatabaseExitTimeChanged();
		partial void OnSaleDiscountAutomaticItemMasterSaleDiscountChanging(bool value);
		partial void OnSaleDiscountAutomaticItemMasterSaleDiscountChanged();
		partial void OnProductMasterDescriptionFocusChanging(bool value);
		partial void OnProductMasterDescriptionFocusChanged();
		partial void OnMobileTrailVersionChanging(int value);
		partial void OnMobileTrailVersionChanged();
		partial void OnmobilePrintChanging(int value);
		partial void OnmobilePrintChanged();
		partial void OnStockTransferA4PrintOutChanging(bool value);
		partial void OnStockTransferA4PrintOutChanged();
		partial void OnSmallPrintStockTransferChanging(bool value);
		partial void OnSmallPrintStockTransferChanged();
		partial void OnPrintReverseONChanging(bool value);
		partial void OnPrintReverseONChanged();
		partial void OnStockTransferShowSaveDialogChanging(bool value);
		partial void OnStockTransferShowSaveDialogChanged();
		partial void OnManualBillingChanging(bool value);
		partial void OnManualBillingChanged();
		partial void OnAutoSaveSaleChanging(bool value);
		partial void OnAutoSaveSaleChanged();
		partial void OnAutoSavePurchaseChanging(bool value);
		partial void OnAutoSavePurchaseChanged();
		partial void OnCommonCompanyDiffStockChanging(bool value);
		partial void OnCommonCompanyDiffStockChanged();
		partial void OnSupplierCommonCompanyChanging(bool value);
		partial void OnSupplierCommonCompanyChanged();
		partial void OnSupplierCommonCompanyCommonBalanceChanging(bool value);
		partial void OnSupplierCommonCompanyCommonBalanceChanged();
		partial void OnCustomerCommonCompanyChanging(bool value);
		partial void OnCustomerCommonCompanyChanged();
		partial void OnCustomerCommonCompanyCommonBalanceChanging(bool value);
		partial void OnCustomerCommonCompanyCommonBalanceChanged();
		partial void OnCustomerMulitipleAllowChanging(bool value);
		partial void OnCustomerMulitipleAllowChanged();
		partial void OnSupplierMulitipleAllowChanging(bool value);
		partial void OnSupplierMulitipleAllowChanged();
		partial void OnDescriptionKeywordSearchChanging(bool value);
		partial void OnDescriptionKeywordSearchChanged();
		partial void OnSendInvoiceBillMailChanging(bool value);
		partial void OnSendInvoiceBillMailChanged();
		partial void OnShowPurchaseRateinPOSChanging(bool value);
		partial void OnShowPurchaseRateinPOSChanged();
		partial void OnSalesSaleRateZeroAllowedChanging(bool value);
		partial void OnSalesSaleRateZeroAllowedChanged();
		partial void Onrate4pointsChanging(bool value);
		partial void Onrate4pointsChanged();
		partial void Onrate3pointsChanging(bool value);
		partial void Onrate3pointsChanged();
		partial void OnBatchWiseStockChanging(bool value);
		partial void OnBatchWiseStockChanged();
		partial void OnSMSURLChanging(string value);
		partial void OnSMSURLChanged();
		partial void OnPendriverLocationChanging(string value);
		partial void OnPendriverLocationChanged();
		partial void OnUtilyBackupChanging(bool value);
		partial void OnUtilyBackupChanged();
		partial void OnGoogleBackupChanging(bool value);
		partial void OnGoogleBackupChanged();
		partial void OnGoogleBackupCountChanging(bool value);
		partial void OnGoogleBackupCountChanged();
		partial void OnDBBackupCountChanging(bool value);
		partial void OnDBBackupCountChanged();
		partial void OnOther_AChanging(string value);
		partial void OnOther_AChanged();
		partial void OnOther_BChanging(string value);
		partial void OnOther_BChanged();
		partial void OnOther_CChanging(string value);
		partial void OnOther_CChanged();
		partial void OnCustomerCommonChanging(bool value);
		partial void OnCustomerCommonChanged();
		partial void OnSupplierCommonChanging(bool value);
		partial void OnSupplierCommonChanged();
		partial void OnCustomerCommonBalanceChanging(bool value);
		partial void OnCustomerCommonBalanceChanged();
		partial void OnSupplierCommonBalanceChanging(bool value);
		partial void OnSupplierCommonBalanceChanged();
		partial void OnAreaFilterChanging(bool value);
		partial void OnAreaFilterChanged();
		partial void OnCategoryFilterChanging(bool value);
		partial void OnCategoryFilterChanged();
		partial void OnBarCodeContinuousChanging(bool value);
		partial void OnBarCodeContinuousChanged();
		partial void OnBatchWisePurchaseSaleChanging(bool value);
		partial void OnBatchWisePurchaseSaleChanged();
		partial void OnEstimateBillingChanging(bool value);
		partial void OnEstimateBillingChanged();
		partial void OnPackingChargesChanging(bool value);
		partial void OnPackingChargesChanged();
		partial void OnHDDSerialNoChanging(string value);
		partial void OnHDDSerialNoChanged();
		partial void OnDALDateChanging(System.Nullable<System.DateTime> value);
		partial void OnDALDateChanged();
		partial void OnPurchase3MonthHistroyChanging(bool value);
		partial void OnPurchase3MonthHistroyChanged();
		partial void OnAllowNegativeStockBatchwiseChanging(bool value);
		partial void OnAllowNegativeStockBatchwiseChanged();
		partial void OnTextilesSerialNowiseBillingChanging(bool value);
		partial void OnTextilesSerialNowiseBillingChanged();
		partial void OnAlwaysBatchCreatedAllItemChanging(bool value);
		partial void OnAlwaysBatchCreatedAllItemChanged();
		partial void OnBatchNoPerfixChanging(string value);
		partial void OnBatchNoPerfixChanged();
		partial void OnBatchNoDigitChanging(int value);
		partial void OnBatchNoDigitChanged();
		partial void OnRate3PointPurchaseChanging(int value);
		partial void OnRate3PointPurchaseChanged();
		partial void OnRate4PointPurchaseChanging(int value);
		partial void OnRate4PointPurchaseChanged();
		partial void OnRate3PointSaleChanging(int value);
		partial void OnRate3PointSaleChanged();
		partial void OnRate4PointSaleChanging(int value);
		partial void OnRate4PointSaleChanged();
		partial void OnPlywoodBillingChanging(bool value);
		partial void OnPlywoodBillingChanged();
		partial void OnAgenciesBillingScreenChanging(bool value);
		partial void OnAgenciesBillingScreenChanged();
		partial void OnEstimateStockLessChanging(bool value);
		partial void OnEstimateStockLessChanged();
		partial void OnTouchDepartmantWiseChanging(bool value);
		partial void OnTouchDepartmantWiseChanged();
		partial void OnMedicalShopBillingChanging(bool value);
		partial void OnMedicalShopBillingChanged();
		partial void OnDoubleEnterStopPOSChanging(bool value);
		partial void OnDoubleEnterStopPOSChanged();
		partial void OnMeasurementName1Changing(string value);
		partial void OnMeasurementName1Changed();
		partial void OnMeasurementName2Changing(string value);
		partial void OnMeasurementName2Changed();
		partial void OnNomsNameChanging(string value);
		partial void OnNomsNameChanged();
		partial void OnNomsQtyNameChanging(string value);
		partial void OnNomsQtyNameChanged();
		partial void OnNomsPCSRateNameChanging(string value);
		partial void OnNomsPCSRateNameChanged();
		partial void OnBatchNoNameChanging(string value);
		partial void OnBatchNoNameChanged();
		partial void OnCustomerNameTamilChanging(bool value);
		partial void OnCustomerNameTamilChanged();
		partial void OnCRMCustomerBirthAlertChanging(bool value);
		partial void OnCRMCustomerBirthAlertChanged();
		partial void OnGoogleBackupCountNewChanging(int value);
		partial void OnGoogleBackupCountNewChanged();
		partial void OnShopNameOnlyTamilChanging(bool value);
		partial void OnShopNameOnlyTamilChanged();
		partial void OnBillHoldStopChanging(bool value);
		partial void OnBillHoldStopChanged();
		partial void OnMobileAccessoriesFilterChanging(bool value);
		partial void OnMobileAccessoriesFilterChanged();
		partial void OnSalesSerialWithoutPurchaseChanging(bool value);
		partial void OnSalesSerialWithoutPurchaseChanged();
		partial void OnTextilesAutoGSTChanging(bool value);
		partial void OnTextilesAutoGSTChanged();
		partial void OnTextilesPurRateRemarksChanging(bool value);
		partial void OnTextilesPurRateRemarksChanged();
		partial void OnTextilesSaleRateMaxChanging(decimal value);
		partial void OnTextilesSaleRateMaxChanged();
		partial void OnTextilesMinGSTChanging(decimal value);
		partial void OnTextilesMinGSTChanged();
		partial void OnTextilesMaxGSTChanging(decimal value);
		partial void OnTextilesMaxGSTChanged();
		partial void OnA0Changing(string value);
		partial void OnA0Changed();
		partial void OnA1Changing(string value);
		partial void OnA1Changed();
		partial void OnA2Changing(string value);
		partial void OnA2Changed();
		partial void OnA3Changing(string value);
		partial void OnA3Changed();
		partial void OnA4Changing(string value);
		partial void OnA4Changed();
		partial void OnA5Changing(string value);
		partial void OnA5Changed();
		partial void OnA6Changing(string value);
		partial void OnA6Changed();
		partial void OnA7Changing(string value);
		partial void OnA7Changed();
		partial void OnA8Changing(string value);
		partial void OnA8Changed();
		partial void OnA9Changing(string value);
		partial void OnA9Changed();
		partial void OnPONoChanging(bool value);
		partial void OnPONoChanged();
		partial void OnPODateChanging(bool value);
		partial void OnPODateChanged();
		partial void OnDCNoChanging(bool value);
		partial void OnDCNoChanged();
		partial void OnDCDateChanging(bool value);
		partial void OnDCDateChanged();
		partial void OnLRNoChanging(bool value);
		partial void OnLRNoChanged();
		partial void OnLRDateChanging(bool value);
		partial void OnLRDateChanged();
		partial void OnVehicleNoChanging(bool value);
		partial void OnVehicleNoChanged();
		partial void OnTransportNameChanging(bool value);
		partial void OnTransportNameChanged();
		partial void OnThroughChanging(bool value);
		partial void OnThroughChanged();
		partial void OnCourierNameChanging(bool value);
		partial void OnCourierNameChanged();
		partial void OnCourierNoChanging(bool value);
		partial void OnCourierNoChanged();
		partial void OnDriverNameChanging(bool value);
		partial void OnDriverNameChanged();
		partial void OnBillSaleTypeChanging(bool value);
		partial void OnBillSaleTypeChanged();
		partial void OnWorkingDateChanging(bool value);
		partial void OnWorkingDateChanged();
		partial void OnServicesSubProductinBillChanging(bool value);
		partial void OnServicesSubProductinBillChanged();
		partial void OnOnlyPrintItemsBatchStatusinBarCodeChanging(bool value);
		partial void OnOnlyPrintItemsBatchStatusinBarCodeChanged();
		partial void OnDBBackupDeleteDaysGoogleCountChanging(int value);
		partial void OnDBBackupDeleteDaysGoogleCountChanged();
		partial void OnCalculatorBillingChanging(bool value);
		partial void OnCalculatorBillingChanged();
		partial void OnDistributorAgencyChanging(bool value);
		partial void OnDistributorAgencyChanged();
		partial void OnWhatsupBillSendChanging(bool value);
		partial void OnWhatsupBillSendChanged();
		partial void OnCustomerDuePaymentPopUPChanging(bool value);
		partial void OnCustomerDuePaymentPopUPChanged();
		partial void OnAutoEstimateBillAnnaiMobileChanging(bool value);
		partial void OnAutoEstimateBillAnnaiMobileChanged();
		partial void OnOfferQtyMaxQtySalerRateChangeChanging(bool value);
		partial void OnOfferQtyMaxQtySalerRateChangeChanged();
		partial void OnDayPerviousMailAutomaticChanging(bool value);
		partial void OnDayPerviousMailAutomaticChanged();
		partial void OnOnlineStockUpdateChanging(string value);
		partial void OnOnlineStockUpdateChanged();
		partial void OnOnlineRateUpdateChanging(string value);
		partial void OnOnlineRateUpdateChanged();
		partial void OnYearEndPrefixChanging(string value);
		partial void OnYearEndPrefixChanged();
		#endregion
		
		/// <summary>
		/// LINQ to SQL also uses this constructor when it materializes a row, before it fills the
		/// storage fields. Anything set here is therefore overwritten on loaded rows but kept on
		/// new ones.
		/// </summary>
		public MainSetting()
		{
			// The two callbacks run when a MirrorTableOnline joins or leaves the set, letting this
			// row fix the child's back reference. They must be wired before any child is added.
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			// Leaves the Company reference with no loaded or assigned value. That state is what
			// allows CompanyRefId to be set directly on a fresh object.
			this._Company = default(EntityRef<Company>);
			// Called last, so a hook implementation sees the child set already built.
			OnCreated();
		}
		
		/// <summary>
		/// Identity column and first half of the composite primary key. IsDbGenerated tells LINQ to
		/// SQL to leave the column out of the INSERT, and AutoSync.OnInsert reads the new value
		/// back into _Id afterwards. For example, a new object holds 0 before SubmitChanges and the
		/// number the database assigned after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Equal values return here at once, so assigning the same Id twice raises no
				// events and marks nothing as modified.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					// Raised before the field moves, so a tracking DataContext can record the
					// original state first. Storing the value before this call would lose the old
					// value that the update needs.
					this.SendPropertyChanging();
					this._Id = value;
					// Raised after the store and names the property, so bound listeners read the
					// new value.
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Second key column and the foreign key to Company. It is not database-generated, so a new
		/// row needs a value before insert, set either here or through the Company property.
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
					// Once Company has been loaded or assigned, the key can change only through
					// the Company setter. A direct write here throws
					// ForeignKeyReferenceAlreadyHasValueException before any hook or event runs.
					// For example, after row.Company = c, setting row.CompanyRefId = 5 throws,
					// while on a fresh object that never touched Company the same assignment
					// succeeds.
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Reached only when the value differs and no Company is attached, so the usual
					// hook, event, store, event, hook sequence follows.
					this.OnCompanyRefIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
					this.OnCompanyRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a non-nullable bool. A new object starts false, and a loaded row
		/// gets the stored bit through _ChequePOPUP without this setter running.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePOPUP", DbType="Bit NOT NULL")]
		public bool ChequePOPUP
		{
			get
			{
				return this._ChequePOPUP;
			}
			set
			{
				// A plain bool comparison: setting true on a field that already holds true stops
				// here, with no hooks and no events.
				if ((this._ChequePOPUP != value))
				{
					// The partial hook gets the new value while the field still holds the old one,
					// so an implementation can compare the two.
					this.OnChequePOPUPChanging(value);
					// Fires with the shared empty-name args before the field moves.
					this.SendPropertyChanging();
					this._ChequePOPUP = value;
					// The literal must match the property name exactly, or listeners bound to
					// ChequePOPUP will not refresh.
					this.SendPropertyChanged("ChequePOPUP");
					// Runs after listeners have already seen the change. Any further property the
					// hook sets raises its own events through its own setter.
					this.OnChequePOPUPChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit column. Only true and false exist, so unlike DALDate there is no unset
		/// state to test for.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReorderPOPUP", DbType="Bit NOT NULL")]
		public bool ReorderPOPUP
		{
			get
			{
				return this._ReorderPOPUP;
			}
			set
			{
				if ((this._ReorderPOPUP != value))
				{
					this.OnReorderPOPUPChanging(value);
					this.SendPropertyChanging();
					this._ReorderPOPUP = value;
					this.SendPropertyChanged("ReorderPOPUP");
					this.OnReorderPOPUPChanged();
				}
			}
		}
		
		/// <summary>
		/// Another Bit NOT NULL flag. Its setter reads and writes only its own field, so nothing in
		/// this class ties it to any other setting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleDiscountAfterTax", DbType="Bit NOT NULL")]
		public bool SaleDiscountAfterTax
		{
			get
			{
				return this._SaleDiscountAfterTax;
			}
			set
			{
				if ((this._SaleDiscountAfterTax != value))
				{
					this.OnSaleDiscountAfterTaxChanging(value);
					this.SendPropertyChanging();
					this._SaleDiscountAfterTax = value;
					this.SendPropertyChanged("SaleDiscountAfterTax");
					this.OnSaleDiscountAfterTaxChanged();
				}
			}
		}
		
		/// <summary>
		/// A flag stored as a SQL bit, where 1 reads back as true and 0 as false. A new object
		/// holds false until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocalDatabase", DbType="Bit NOT NULL")]
		public bool LocalDatabase
		{
			get
			{
				return this._LocalDatabase;
			}
			set
			{
				if ((this._LocalDatabase != value))
				{
					this.OnLocalDatabaseChanging(value);
					this.SendPropertyChanging();
					this._LocalDatabase = value;
					this.SendPropertyChanged("LocalDatabase");
					this.OnLocalDatabaseChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. Flipping false to true and back to false raises two PropertyChanging and
		/// two PropertyChanged events, one pair for each real change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CARDMRPCalcution", DbType="Bit NOT NULL")]
		public bool CARDMRPCalcution
		{
			get
			{
				return this._CARDMRPCalcution;
			}
			set
			{
				if ((this._CARDMRPCalcution != value))
				{
					this.OnCARDMRPCalcutionChanging(value);
					this.SendPropertyChanging();
					this._CARDMRPCalcution = value;
					this.SendPropertyChanged("CARDMRPCalcution");
					this.OnCARDMRPCalcutionChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag. A new object reports false here until a caller sets it or a row is
		/// loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierLogin", DbType="Bit NOT NULL")]
		public bool CashierLogin
		{
			get
			{
				return this._CashierLogin;
			}
			set
			{
				if ((this._CashierLogin != value))
				{
					this.OnCashierLoginChanging(value);
					this.SendPropertyChanging();
					this._CashierLogin = value;
					this.SendPropertyChanged("CashierLogin");
					this.OnCashierLoginChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit column with no database default in the mapping, so an insert sends whatever the
		/// field holds, which is false if it was never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UNBilledEntry", DbType="Bit NOT NULL")]
		public bool UNBilledEntry
		{
			get
			{
				return this._UNBilledEntry;
			}
			set
			{
				if ((this._UNBilledEntry != value))
				{
					this.OnUNBilledEntryChanging(value);
					this.SendPropertyChanging();
					this._UNBilledEntry = value;
					this.SendPropertyChanged("UNBilledEntry");
					this.OnUNBilledEntryChanged();
				}
			}
		}
		
		/// <summary>
		/// A flag mapped to its own storage field. Loading a row fills that field directly, so
		/// OnBillDateChangeChanging never sees loaded values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDateChange", DbType="Bit NOT NULL")]
		public bool BillDateChange
		{
			get
			{
				return this._BillDateChange;
			}
			set
			{
				if ((this._BillDateChange != value))
				{
					this.OnBillDateChangeChanging(value);
					this.SendPropertyChanging();
					this._BillDateChange = value;
					this.SendPropertyChanged("BillDateChange");
					this.OnBillDateChangeChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. Because of the unchanged-value check, a form that writes back the same
		/// value leaves this column unmodified for the next update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDateServerDate", DbType="Bit NOT NULL")]
		public bool BillDateServerDate
		{
			get
			{
				return this._BillDateServerDate;
			}
			set
			{
				if ((this._BillDateServerDate != value))
				{
					this.OnBillDateServerDateChanging(value);
					this.SendPropertyChanging();
					this._BillDateServerDate = value;
					this.SendPropertyChanged("BillDateServerDate");
					this.OnBillDateServerDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit flag. The class enforces no link between this and the later flags whose names also
		/// contain CommonCompany; each is set on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommonCompany", DbType="Bit NOT NULL")]
		public bool CommonCompany
		{
			get
			{
				return this._CommonCompany;
			}
			set
			{
				if ((this._CommonCompany != value))
				{
					this.OnCommonCompanyChanging(value);
					this.SendPropertyChanging();
					this._CommonCompany = value;
					this.SendPropertyChanged("CommonCompany");
					this.OnCommonCompanyChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bool column. PropertyChanged listeners receive the literal
		/// AutomaticAmountSale as the changed name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutomaticAmountSale", DbType="Bit NOT NULL")]
		public bool AutomaticAmountSale
		{
			get
			{
				return this._AutomaticAmountSale;
			}
			set
			{
				if ((this._AutomaticAmountSale != value))
				{
					this.OnAutomaticAmountSaleChanging(value);
					this.SendPropertyChanging();
					this._AutomaticAmountSale = value;
					this.SendPropertyChanged("AutomaticAmountSale");
					this.OnAutomaticAmountSaleChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain bit mapping. Its declared hooks let another part of the class react to changes
		/// without editing this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CounterwisePrinterSetting", DbType="Bit NOT NULL")]
		public bool CounterwisePrinterSetting
		{
			get
			{
				return this._CounterwisePrinterSetting;
			}
			set
			{
				if ((this._CounterwisePrinterSetting != value))
				{
					this.OnCounterwisePrinterSettingChanging(value);
					this.SendPropertyChanging();
					this._CounterwisePrinterSetting = value;
					this.SendPropertyChanged("CounterwisePrinterSetting");
					this.OnCounterwisePrinterSettingChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. The runtime reads and writes _ProductNameKeyPress through the Storage name
		/// in the attribute.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductNameKeyPress", DbType="Bit NOT NULL")]
		public bool ProductNameKeyPress
		{
			get
			{
				return this._ProductNameKeyPress;
			}
			set
			{
				if ((this._ProductNameKeyPress != value))
				{
					this.OnProductNameKeyPressChanging(value);
					this.SendPropertyChanging();
					this._ProductNameKeyPress = value;
					this.SendPropertyChanged("ProductNameKeyPress");
					this.OnProductNameKeyPressChanged();
				}
			}
		}
		
		/// <summary>
		/// The attribute gives no separate Name, so LINQ to SQL uses the property name as the
		/// column name, misspelling included. Renaming the property would break the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaveDislogPurchase", DbType="Bit NOT NULL")]
		public bool SaveDislogPurchase
		{
			get
			{
				return this._SaveDislogPurchase;
			}
			set
			{
				if ((this._SaveDislogPurchase != value))
				{
					this.OnSaveDislogPurchaseChanging(value);
					this.SendPropertyChanging();
					this._SaveDislogPurchase = value;
					this.SendPropertyChanged("SaveDislogPurchase");
					this.OnSaveDislogPurchaseChanged();
				}
			}
		}
		
		/// <summary>
		/// Same mapping as the flag above: a non-nullable bit that defaults to false on new
		/// objects, with its own hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaveDislogPurchaseOrder", DbType="Bit NOT NULL")]
		public bool SaveDislogPurchaseOrder
		{
			get
			{
				return this._SaveDislogPurchaseOrder;
			}
			set
			{
				if ((this._SaveDislogPurchaseOrder != value))
				{
					this.OnSaveDislogPurchaseOrderChanging(value);
					this.SendPropertyChanging();
					this._SaveDislogPurchaseOrder = value;
					this.SendPropertyChanged("SaveDislogPurchaseOrder");
					this.OnSaveDislogPurchaseOrderChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. The lowercase r in return is part of both the property and the column name
		/// and must stay as written to keep matching.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaveDislogPurchasereturn", DbType="Bit NOT NULL")]
		public bool SaveDislogPurchasereturn
		{
			get
			{
				return this._SaveDislogPurchasereturn;
			}
			set
			{
				if ((this._SaveDislogPurchasereturn != value))
				{
					this.OnSaveDislogPurchasereturnChanging(value);
					this.SendPropertyChanging();
					this._SaveDislogPurchasereturn = value;
					this.SendPropertyChanged("SaveDislogPurchasereturn");
					this.OnSaveDislogPurchasereturnChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag. As with every scalar property here, its events fire only on a real
		/// change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SameProductSameLine", DbType="Bit NOT NULL")]
		public bool SameProductSameLine
		{
			get
			{
				return this._SameProductSameLine;
			}
			set
			{
				if ((this._SameProductSameLine != value))
				{
					this.OnSameProductSameLineChanging(value);
					this.SendPropertyChanging();
					this._SameProductSameLine = value;
					this.SendPropertyChanged("SameProductSameLine");
					this.OnSameProductSameLineChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit column mapped with its spelling as written. False until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleQuanityNegative", DbType="Bit NOT NULL")]
		public bool SaleQuanityNegative
		{
			get
			{
				return this._SaleQuanityNegative;
			}
			set
			{
				if ((this._SaleQuanityNegative != value))
				{
					this.OnSaleQuanityNegativeChanging(value);
					this.SendPropertyChanging();
					this._SaleQuanityNegative = value;
					this.SendPropertyChanged("SaleQuanityNegative");
					this.OnSaleQuanityNegativeChanged();
				}
			}
		}
		
		/// <summary>
		/// First of a run of Product_ flags. Each is a separate Bit NOT NULL column with its own
		/// field, hooks and events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_RateChange", DbType="Bit NOT NULL")]
		public bool Product_RateChange
		{
			get
			{
				return this._Product_RateChange;
			}
			set
			{
				if ((this._Product_RateChange != value))
				{
					this.OnProduct_RateChangeChanging(value);
					this.SendPropertyChanging();
					this._Product_RateChange = value;
					this.SendPropertyChanged("Product_RateChange");
					this.OnProduct_RateChangeChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. The underscore is part of both the property name and the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_FreeQtymaster", DbType="Bit NOT NULL")]
		public bool Product_FreeQtymaster
		{
			get
			{
				return this._Product_FreeQtymaster;
			}
			set
			{
				if ((this._Product_FreeQtymaster != value))
				{
					this.OnProduct_FreeQtymasterChanging(value);
					this.SendPropertyChanging();
					this._Product_FreeQtymaster = value;
					this.SendPropertyChanged("Product_FreeQtymaster");
					this.OnProduct_FreeQtymasterChanged();
				}
			}
		}
		
		/// <summary>
		/// Independent flag. Changing it touches no other Product_ field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_Schemedetails", DbType="Bit NOT NULL")]
		public bool Product_Schemedetails
		{
			get
			{
				return this._Product_Schemedetails;
			}
			set
			{
				if ((this._Product_Schemedetails != value))
				{
					this.OnProduct_SchemedetailsChanging(value);
					this.SendPropertyChanging();
					this._Product_Schemedetails = value;
					this.SendPropertyChanged("Product_Schemedetails");
					this.OnProduct_SchemedetailsChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit, stored in _Product_SalesMancomm and false on new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_SalesMancomm", DbType="Bit NOT NULL")]
		public bool Product_SalesMancomm
		{
			get
			{
				return this._Product_SalesMancomm;
			}
			set
			{
				if ((this._Product_SalesMancomm != value))
				{
					this.OnProduct_SalesMancommChanging(value);
					this.SendPropertyChanging();
					this._Product_SalesMancomm = value;
					this.SendPropertyChanged("Product_SalesMancomm");
					this.OnProduct_SalesMancommChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL with the spelling as written. A new object holds false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_StockAdjument", DbType="Bit NOT NULL")]
		public bool Product_StockAdjument
		{
			get
			{
				return this._Product_StockAdjument;
			}
			set
			{
				if ((this._Product_StockAdjument != value))
				{
					this.OnProduct_StockAdjumentChanging(value);
					this.SendPropertyChanging();
					this._Product_StockAdjument = value;
					this.SendPropertyChanged("Product_StockAdjument");
					this.OnProduct_StockAdjumentChanged();
				}
			}
		}
		
		/// <summary>
		/// Flag column. PropertyChanged carries Product_PurchaseOrder as its name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_PurchaseOrder", DbType="Bit NOT NULL")]
		public bool Product_PurchaseOrder
		{
			get
			{
				return this._Product_PurchaseOrder;
			}
			set
			{
				if ((this._Product_PurchaseOrder != value))
				{
					this.OnProduct_PurchaseOrderChanging(value);
					this.SendPropertyChanging();
					this._Product_PurchaseOrder = value;
					this.SendPropertyChanged("Product_PurchaseOrder");
					this.OnProduct_PurchaseOrderChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit. Assigning it the value it already holds does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_Purchase", DbType="Bit NOT NULL")]
		public bool Product_Purchase
		{
			get
			{
				return this._Product_Purchase;
			}
			set
			{
				if ((this._Product_Purchase != value))
				{
					this.OnProduct_PurchaseChanging(value);
					this.SendPropertyChanging();
					this._Product_Purchase = value;
					this.SendPropertyChanged("Product_Purchase");
					this.OnProduct_PurchaseChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, stored in _Product_PurchaseReturn and independent of the plain
		/// Product_Purchase flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_PurchaseReturn", DbType="Bit NOT NULL")]
		public bool Product_PurchaseReturn
		{
			get
			{
				return this._Product_PurchaseReturn;
			}
			set
			{
				if ((this._Product_PurchaseReturn != value))
				{
					this.OnProduct_PurchaseReturnChanging(value);
					this.SendPropertyChanging();
					this._Product_PurchaseReturn = value;
					this.SendPropertyChanged("Product_PurchaseReturn");
					this.OnProduct_PurchaseReturnChanged();
				}
			}
		}
		
		/// <summary>
		/// Flag that follows the usual guard, hook, event, store, event, hook order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_StockExchange", DbType="Bit NOT NULL")]
		public bool Product_StockExchange
		{
			get
			{
				return this._Product_StockExchange;
			}
			set
			{
				if ((this._Product_StockExchange != value))
				{
					this.OnProduct_StockExchangeChanging(value);
					this.SendPropertyChanging();
					this._Product_StockExchange = value;
					this.SendPropertyChanged("Product_StockExchange");
					this.OnProduct_StockExchangeChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit column. A new object holds false until a value is set or loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_Sale", DbType="Bit NOT NULL")]
		public bool Product_Sale
		{
			get
			{
				return this._Product_Sale;
			}
			set
			{
				if ((this._Product_Sale != value))
				{
					this.OnProduct_SaleChanging(value);
					this.SendPropertyChanging();
					this._Product_Sale = value;
					this.SendPropertyChanged("Product_Sale");
					this.OnProduct_SaleChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag stored in _Product_SaleReturn, separate from Product_Sale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_SaleReturn", DbType="Bit NOT NULL")]
		public bool Product_SaleReturn
		{
			get
			{
				return this._Product_SaleReturn;
			}
			set
			{
				if ((this._Product_SaleReturn != value))
				{
					this.OnProduct_SaleReturnChanging(value);
					this.SendPropertyChanging();
					this._Product_SaleReturn = value;
					this.SendPropertyChanged("Product_SaleReturn");
					this.OnProduct_SaleReturnChanged();
				}
			}
		}
		
		/// <summary>
		/// Last of the Product_ flags, mapped as Bit NOT NULL like the rest.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_Barcode", DbType="Bit NOT NULL")]
		public bool Product_Barcode
		{
			get
			{
				return this._Product_Barcode;
			}
			set
			{
				if ((this._Product_Barcode != value))
				{
					this.OnProduct_BarcodeChanging(value);
					this.SendPropertyChanging();
					this._Product_Barcode = value;
					this.SendPropertyChanged("Product_Barcode");
					this.OnProduct_BarcodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. Its type is bool, so it holds a flag rather than any rate amount.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WholeSaleRate", DbType="Bit NOT NULL")]
		public bool WholeSaleRate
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
		
		/// <summary>
		/// Non-nullable bit. ThermalPrinterName is a separate string column, and no code here keeps
		/// the two in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThermalPrint", DbType="Bit NOT NULL")]
		public bool ThermalPrint
		{
			get
			{
				return this._ThermalPrint;
			}
			set
			{
				if ((this._ThermalPrint != value))
				{
					this.OnThermalPrintChanging(value);
					this.SendPropertyChanging();
					this._ThermalPrint = value;
					this.SendPropertyChanged("ThermalPrint");
					this.OnThermalPrintChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. The setter accepts any int, including zero and negatives, and a new object
		/// starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintLineCount", DbType="Int NOT NULL")]
		public int PrintLineCount
		{
			get
			{
				return this._PrintLineCount;
			}
			set
			{
				if ((this._PrintLineCount != value))
				{
					this.OnPrintLineCountChanging(value);
					this.SendPropertyChanging();
					this._PrintLineCount = value;
					this.SendPropertyChanged("PrintLineCount");
					this.OnPrintLineCountChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime NOT NULL with no database default mapped, so the field is sent as is on insert.
		/// default(DateTime) lies below the range of the SQL datetime type, so a new row needs a
		/// real value here before SubmitChanges, or the insert fails.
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
				// DateTime inequality compares ticks only. Two values with the same ticks but a
				// different Kind count as equal and raise no events.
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
		/// VarChar(200) NOT NULL with CanBeNull=false. The setter accepts null, but the NOT NULL
		/// column rejects it when changes are submitted.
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
				// String inequality compares contents ordinally. Changing only letter case, such
				// as a to A, counts as a change, and null versus an empty string also counts as
				// different.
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
		/// Same range rule as Created_Date. The SQL datetime type also keeps only steps of about
		/// three milliseconds, so a value read back after a save can differ in its smallest ticks
		/// from the one assigned.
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
		/// Up to 200 characters, NOT NULL. As with Created_By, a null here is caught only by the
		/// database at submit.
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
		/// Int NOT NULL. The setter does no range check, so 0 or a negative number is stored as
		/// given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Itemmasterpagecount", DbType="Int NOT NULL")]
		public int Itemmasterpagecount
		{
			get
			{
				return this._Itemmasterpagecount;
			}
			set
			{
				if ((this._Itemmasterpagecount != value))
				{
					this.OnItemmasterpagecountChanging(value);
					this.SendPropertyChanging();
					this._Itemmasterpagecount = value;
					this.SendPropertyChanged("Itemmasterpagecount");
					this.OnItemmasterpagecountChanged();
				}
			}
		}
		
		/// <summary>
		/// Int column next to the item-master and customer counts. The three are independent, and
		/// no code here makes them agree.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplierpagecount", DbType="Int NOT NULL")]
		public int Supplierpagecount
		{
			get
			{
				return this._Supplierpagecount;
			}
			set
			{
				if ((this._Supplierpagecount != value))
				{
					this.OnSupplierpagecountChanging(value);
					this.SendPropertyChanging();
					this._Supplierpagecount = value;
					this.SendPropertyChanged("Supplierpagecount");
					this.OnSupplierpagecountChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. A new object holds 0, which the class stores without a check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customerpagecount", DbType="Int NOT NULL")]
		public int Customerpagecount
		{
			get
			{
				return this._Customerpagecount;
			}
			set
			{
				if ((this._Customerpagecount != value))
				{
					this.OnCustomerpagecountChanging(value);
					this.SendPropertyChanging();
					this._Customerpagecount = value;
					this.SendPropertyChanged("Customerpagecount");
					this.OnCustomerpagecountChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag. The mixed-case yesNo is part of the mapped name and must stay as
		/// written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleBillyesNo", DbType="Bit NOT NULL")]
		public bool SaleBillyesNo
		{
			get
			{
				return this._SaleBillyesNo;
			}
			set
			{
				if ((this._SaleBillyesNo != value))
				{
					this.OnSaleBillyesNoChanging(value);
					this.SendPropertyChanging();
					this._SaleBillyesNo = value;
					this.SendPropertyChanged("SaleBillyesNo");
					this.OnSaleBillyesNoChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit stored in _SaleReturnBillYesNo, separate from SaleBillyesNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleReturnBillYesNo", DbType="Bit NOT NULL")]
		public bool SaleReturnBillYesNo
		{
			get
			{
				return this._SaleReturnBillYesNo;
			}
			set
			{
				if ((this._SaleReturnBillYesNo != value))
				{
					this.OnSaleReturnBillYesNoChanging(value);
					this.SendPropertyChanging();
					this._SaleReturnBillYesNo = value;
					this.SendPropertyChanged("SaleReturnBillYesNo");
					this.OnSaleReturnBillYesNoChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. The class stores the number as given and attaches no unit to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReprintTime", DbType="Int NOT NULL")]
		public int ReprintTime
		{
			get
			{
				return this._ReprintTime;
			}
			set
			{
				if ((this._ReprintTime != value))
				{
					this.OnReprintTimeChanging(value);
					this.SendPropertyChanging();
					this._ReprintTime = value;
					this.SendPropertyChanged("ReprintTime");
					this.OnReprintTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit flag. SaleLandingCostCompare further down is a different column with its own field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LandingCostCompare", DbType="Bit NOT NULL")]
		public bool LandingCostCompare
		{
			get
			{
				return this._LandingCostCompare;
			}
			set
			{
				if ((this._LandingCostCompare != value))
				{
					this.OnLandingCostCompareChanging(value);
					this.SendPropertyChanging();
					this._LandingCostCompare = value;
					this.SendPropertyChanged("LandingCostCompare");
					this.OnLandingCostCompareChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. Any int is accepted, and the setter enforces no minimum.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesAllowQty", DbType="Int NOT NULL")]
		public int SalesAllowQty
		{
			get
			{
				return this._SalesAllowQty;
			}
			set
			{
				if ((this._SalesAllowQty != value))
				{
					this.OnSalesAllowQtyChanging(value);
					this.SendPropertyChanging();
					this._SalesAllowQty = value;
					this.SendPropertyChanged("SalesAllowQty");
					this.OnSalesAllowQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Int column. The setter neither rounds nor clamps the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Weightlastpoint", DbType="Int NOT NULL")]
		public int Weightlastpoint
		{
			get
			{
				return this._Weightlastpoint;
			}
			set
			{
				if ((this._Weightlastpoint != value))
				{
					this.OnWeightlastpointChanging(value);
					this.SendPropertyChanging();
					this._Weightlastpoint = value;
					this.SendPropertyChanged("Weightlastpoint");
					this.OnWeightlastpointChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. False until set, and changed only through this setter or a load.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardBillDouble", DbType="Bit NOT NULL")]
		public bool CardBillDouble
		{
			get
			{
				return this._CardBillDouble;
			}
			set
			{
				if ((this._CardBillDouble != value))
				{
					this.OnCardBillDoubleChanging(value);
					this.SendPropertyChanging();
					this._CardBillDouble = value;
					this.SendPropertyChanged("CardBillDouble");
					this.OnCardBillDoubleChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL held in _PrintKey. The number is stored unchanged and not checked against
		/// any list of allowed values here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintKey", DbType="Int NOT NULL")]
		public int PrintKey
		{
			get
			{
				return this._PrintKey;
			}
			set
			{
				if ((this._PrintKey != value))
				{
					this.OnPrintKeyChanging(value);
					this.SendPropertyChanging();
					this._PrintKey = value;
					this.SendPropertyChanged("PrintKey");
					this.OnPrintKeyChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit column. The setter treats a repeated assignment as a no-op.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintDosMode", DbType="Bit NOT NULL")]
		public bool PrintDosMode
		{
			get
			{
				return this._PrintDosMode;
			}
			set
			{
				if ((this._PrintDosMode != value))
				{
					this.OnPrintDosModeChanging(value);
					this.SendPropertyChanging();
					this._PrintDosMode = value;
					this.SendPropertyChanged("PrintDosMode");
					this.OnPrintDosModeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(200) that allows NULL. Unlike Created_By, a null here is saved as SQL NULL
		/// rather than rejected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DuplicateCopy", DbType="VarChar(200)")]
		public string DuplicateCopy
		{
			get
			{
				return this._DuplicateCopy;
			}
			set
			{
				if ((this._DuplicateCopy != value))
				{
					this.OnDuplicateCopyChanging(value);
					this.SendPropertyChanging();
					this._DuplicateCopy = value;
					this.SendPropertyChanged("DuplicateCopy");
					this.OnDuplicateCopyChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. It is separate from CashierLogin, with its own field, hooks and events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginCashier", DbType="Bit NOT NULL")]
		public bool LoginCashier
		{
			get
			{
				return this._LoginCashier;
			}
			set
			{
				if ((this._LoginCashier != value))
				{
					this.OnLoginCashierChanging(value);
					this.SendPropertyChanging();
					this._LoginCashier = value;
					this.SendPropertyChanged("LoginCashier");
					this.OnLoginCashierChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag mapped to _DenominationPrint. A new object holds false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DenominationPrint", DbType="Bit NOT NULL")]
		public bool DenominationPrint
		{
			get
			{
				return this._DenominationPrint;
			}
			set
			{
				if ((this._DenominationPrint != value))
				{
					this.OnDenominationPrintChanging(value);
					this.SendPropertyChanging();
					this._DenominationPrint = value;
					this.SendPropertyChanged("DenominationPrint");
					this.OnDenominationPrintChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit column that defaults to false on objects built in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMinorderQtymsg", DbType="Bit NOT NULL")]
		public bool SaleMinorderQtymsg
		{
			get
			{
				return this._SaleMinorderQtymsg;
			}
			set
			{
				if ((this._SaleMinorderQtymsg != value))
				{
					this.OnSaleMinorderQtymsgChanging(value);
					this.SendPropertyChanging();
					this._SaleMinorderQtymsg = value;
					this.SendPropertyChanged("SaleMinorderQtymsg");
					this.OnSaleMinorderQtymsgChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. Assigning the value it already holds raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleReprint", DbType="Bit NOT NULL")]
		public bool SaleReprint
		{
			get
			{
				return this._SaleReprint;
			}
			set
			{
				if ((this._SaleReprint != value))
				{
					this.OnSaleReprintChanging(value);
					this.SendPropertyChanging();
					this._SaleReprint = value;
					this.SendPropertyChanged("SaleReprint");
					this.OnSaleReprintChanged();
				}
			}
		}
		
		/// <summary>
		/// Flag paired by name with ExpDateBeforeDays below, though the class does not link their
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpDatePOPUP", DbType="Bit NOT NULL")]
		public bool ExpDatePOPUP
		{
			get
			{
				return this._ExpDatePOPUP;
			}
			set
			{
				if ((this._ExpDatePOPUP != value))
				{
					this.OnExpDatePOPUPChanging(value);
					this.SendPropertyChanging();
					this._ExpDatePOPUP = value;
					this.SendPropertyChanged("ExpDatePOPUP");
					this.OnExpDatePOPUPChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. Nothing here checks it against ExpDatePOPUP or limits its range, so 0 and
		/// negatives are stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpDateBeforeDays", DbType="Int NOT NULL")]
		public int ExpDateBeforeDays
		{
			get
			{
				return this._ExpDateBeforeDays;
			}
			set
			{
				if ((this._ExpDateBeforeDays != value))
				{
					this.OnExpDateBeforeDaysChanging(value);
					this.SendPropertyChanging();
					this._ExpDateBeforeDays = value;
					this.SendPropertyChanged("ExpDateBeforeDays");
					this.OnExpDateBeforeDaysChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(200). The class does not validate the format of the text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailFromID", DbType="VarChar(200)")]
		public string EmailFromID
		{
			get
			{
				return this._EmailFromID;
			}
			set
			{
				if ((this._EmailFromID != value))
				{
					this.OnEmailFromIDChanging(value);
					this.SendPropertyChanging();
					this._EmailFromID = value;
					this.SendPropertyChanged("EmailFromID");
					this.OnEmailFromIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(200). This class stores and returns the text exactly as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailFromIDPwd", DbType="VarChar(200)")]
		public string EmailFromIDPwd
		{
			get
			{
				return this._EmailFromIDPwd;
			}
			set
			{
				if ((this._EmailFromIDPwd != value))
				{
					this.OnEmailFromIDPwdChanging(value);
					this.SendPropertyChanging();
					this._EmailFromIDPwd = value;
					this.SendPropertyChanged("EmailFromIDPwd");
					this.OnEmailFromIDPwdChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(200). Any string up to the column length maps, and nothing here parses
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailTo", DbType="VarChar(200)")]
		public string EmailTo
		{
			get
			{
				return this._EmailTo;
			}
			set
			{
				if ((this._EmailTo != value))
				{
					this.OnEmailToChanging(value);
					this.SendPropertyChanging();
					this._EmailTo = value;
					this.SendPropertyChanged("EmailTo");
					this.OnEmailToChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. Its events name FreeQtyPrint when the value changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreeQtyPrint", DbType="Bit NOT NULL")]
		public bool FreeQtyPrint
		{
			get
			{
				return this._FreeQtyPrint;
			}
			set
			{
				if ((this._FreeQtyPrint != value))
				{
					this.OnFreeQtyPrintChanging(value);
					this.SendPropertyChanging();
					this._FreeQtyPrint = value;
					this.SendPropertyChanged("FreeQtyPrint");
					this.OnFreeQtyPrintChanged();
				}
			}
		}
		
		/// <summary>
		/// Holds a bool despite the Name suffix: a Bit NOT NULL column, not printer name text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintPrinterName", DbType="Bit NOT NULL")]
		public bool PrintPrinterName
		{
			get
			{
				return this._PrintPrinterName;
			}
			set
			{
				if ((this._PrintPrinterName != value))
				{
					this.OnPrintPrinterNameChanging(value);
					this.SendPropertyChanging();
					this._PrintPrinterName = value;
					this.SendPropertyChanged("PrintPrinterName");
					this.OnPrintPrinterNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit. TamilBill further down is a separate string column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tamil", DbType="Bit NOT NULL")]
		public bool Tamil
		{
			get
			{
				return this._Tamil;
			}
			set
			{
				if ((this._Tamil != value))
				{
					this.OnTamilChanging(value);
					this.SendPropertyChanging();
					this._Tamil = value;
					this.SendPropertyChanged("Tamil");
					this.OnTamilChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL spelled Dialog, while the purchase flags above use Dislog. Each must keep
		/// its own spelling to match its column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaveDialogSale", DbType="Bit NOT NULL")]
		public bool SaveDialogSale
		{
			get
			{
				return this._SaveDialogSale;
			}
			set
			{
				if ((this._SaveDialogSale != value))
				{
					this.OnSaveDialogSaleChanging(value);
					this.SendPropertyChanging();
					this._SaveDialogSale = value;
					this.SendPropertyChanged("SaveDialogSale");
					this.OnSaveDialogSaleChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL despite the Name suffix. It stores true or false, not text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCodePrinterName", DbType="Bit NOT NULL")]
		public bool BarCodePrinterName
		{
			get
			{
				return this._BarCodePrinterName;
			}
			set
			{
				if ((this._BarCodePrinterName != value))
				{
					this.OnBarCodePrinterNameChanging(value);
					this.SendPropertyChanging();
					this._BarCodePrinterName = value;
					this.SendPropertyChanged("BarCodePrinterName");
					this.OnBarCodePrinterNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag mapped through _ReceiptBill, independent of ReceiptBillPrintYesNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptBill", DbType="Bit NOT NULL")]
		public bool ReceiptBill
		{
			get
			{
				return this._ReceiptBill;
			}
			set
			{
				if ((this._ReceiptBill != value))
				{
					this.OnReceiptBillChanging(value);
					this.SendPropertyChanging();
					this._ReceiptBill = value;
					this.SendPropertyChanged("ReceiptBill");
					this.OnReceiptBillChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit column that defaults to false for new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentBill", DbType="Bit NOT NULL")]
		public bool PaymentBill
		{
			get
			{
				return this._PaymentBill;
			}
			set
			{
				if ((this._PaymentBill != value))
				{
					this.OnPaymentBillChanging(value);
					this.SendPropertyChanging();
					this._PaymentBill = value;
					this.SendPropertyChanged("PaymentBill");
					this.OnPaymentBillChanged();
				}
			}
		}
		
		/// <summary>
		/// Flag. SingleDiscountPrint is a separate column with its own setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalDiscountPrint", DbType="Bit NOT NULL")]
		public bool TotalDiscountPrint
		{
			get
			{
				return this._TotalDiscountPrint;
			}
			set
			{
				if ((this._TotalDiscountPrint != value))
				{
					this.OnTotalDiscountPrintChanging(value);
					this.SendPropertyChanging();
					this._TotalDiscountPrint = value;
					this.SendPropertyChanged("TotalDiscountPrint");
					this.OnTotalDiscountPrintChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL held in _ProductLoad.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductLoad", DbType="Bit NOT NULL")]
		public bool ProductLoad
		{
			get
			{
				return this._ProductLoad;
			}
			set
			{
				if ((this._ProductLoad != value))
				{
					this.OnProductLoadChanging(value);
					this.SendPropertyChanging();
					this._ProductLoad = value;
					this.SendPropertyChanged("ProductLoad");
					this.OnProductLoadChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit. Like every property here, a change reaches the database only when
		/// SubmitChanges runs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancelBillDelete", DbType="Bit NOT NULL")]
		public bool CancelBillDelete
		{
			get
			{
				return this._CancelBillDelete;
			}
			set
			{
				if ((this._CancelBillDelete != value))
				{
					this.OnCancelBillDeleteChanging(value);
					this.SendPropertyChanging();
					this._CancelBillDelete = value;
					this.SendPropertyChanged("CancelBillDelete");
					this.OnCancelBillDeleteChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. The class does not relate it to the LaserPrePrintOut columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrePrintout", DbType="Bit NOT NULL")]
		public bool PrePrintout
		{
			get
			{
				return this._PrePrintout;
			}
			set
			{
				if ((this._PrePrintout != value))
				{
					this.OnPrePrintoutChanging(value);
					this.SendPropertyChanging();
					this._PrePrintout = value;
					this.SendPropertyChanged("PrePrintout");
					this.OnPrePrintoutChanged();
				}
			}
		}
		
		/// <summary>
		/// Flag column mapped with its name as written. A new object holds false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleReturnBillNoChecking", DbType="Bit NOT NULL")]
		public bool SaleReturnBillNoChecking
		{
			get
			{
				return this._SaleReturnBillNoChecking;
			}
			set
			{
				if ((this._SaleReturnBillNoChecking != value))
				{
					this.OnSaleReturnBillNoCheckingChanging(value);
					this.SendPropertyChanging();
					this._SaleReturnBillNoChecking = value;
					this.SendPropertyChanged("SaleReturnBillNoChecking");
					this.OnSaleReturnBillNoCheckingChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. The upper-case property name must stay as is to match the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KASSAADMINCOMMONPRODUCT", DbType="Bit NOT NULL")]
		public bool KASSAADMINCOMMONPRODUCT
		{
			get
			{
				return this._KASSAADMINCOMMONPRODUCT;
			}
			set
			{
				if ((this._KASSAADMINCOMMONPRODUCT != value))
				{
					this.OnKASSAADMINCOMMONPRODUCTChanging(value);
					this.SendPropertyChanging();
					this._KASSAADMINCOMMONPRODUCT = value;
					this.SendPropertyChanged("KASSAADMINCOMMONPRODUCT");
					this.OnKASSAADMINCOMMONPRODUCTChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit flag. The MirrorTableOnlines child set exists and loads whatever this flag holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnlineMirrorTable", DbType="Bit NOT NULL")]
		public bool OnlineMirrorTable
		{
			get
			{
				return this._OnlineMirrorTable;
			}
			set
			{
				if ((this._OnlineMirrorTable != value))
				{
					this.OnOnlineMirrorTableChanging(value);
					this.SendPropertyChanging();
					this._OnlineMirrorTable = value;
					this.SendPropertyChanged("OnlineMirrorTable");
					this.OnOnlineMirrorTableChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(200). A null is stored as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LaserPrePrintOutCustomer", DbType="VarChar(200)")]
		public string LaserPrePrintOutCustomer
		{
			get
			{
				return this._LaserPrePrintOutCustomer;
			}
			set
			{
				if ((this._LaserPrePrintOutCustomer != value))
				{
					this.OnLaserPrePrintOutCustomerChanging(value);
					this.SendPropertyChanging();
					this._LaserPrePrintOutCustomer = value;
					this.SendPropertyChanged("LaserPrePrintOutCustomer");
					this.OnLaserPrePrintOutCustomerChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. The class attaches no unit and no range to the number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeTime", DbType="Int NOT NULL")]
		public int BarcodeTime
		{
			get
			{
				return this._BarcodeTime;
			}
			set
			{
				if ((this._BarcodeTime != value))
				{
					this.OnBarcodeTimeChanging(value);
					this.SendPropertyChanging();
					this._BarcodeTime = value;
					this.SendPropertyChanged("BarcodeTime");
					this.OnBarcodeTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. The spelling Laster is part of the mapped name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodePrintLaster", DbType="Bit NOT NULL")]
		public bool BarcodePrintLaster
		{
			get
			{
				return this._BarcodePrintLaster;
			}
			set
			{
				if ((this._BarcodePrintLaster != value))
				{
					this.OnBarcodePrintLasterChanging(value);
					this.SendPropertyChanging();
					this._BarcodePrintLaster = value;
					this.SendPropertyChanged("BarcodePrintLaster");
					this.OnBarcodePrintLasterChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit flag, separate from the string LaserPrePrintOutCustomer column above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LaserPrePrintOut", DbType="Bit NOT NULL")]
		public bool LaserPrePrintOut
		{
			get
			{
				return this._LaserPrePrintOut;
			}
			set
			{
				if ((this._LaserPrePrintOut != value))
				{
					this.OnLaserPrePrintOutChanging(value);
					this.SendPropertyChanging();
					this._LaserPrePrintOut = value;
					this.SendPropertyChanged("LaserPrePrintOut");
					this.OnLaserPrePrintOutChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(200). Up to 200 characters, null allowed, stored as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesBillTitle", DbType="VarChar(200)")]
		public string SalesBillTitle
		{
			get
			{
				return this._SalesBillTitle;
			}
			set
			{
				if ((this._SalesBillTitle != value))
				{
					this.OnSalesBillTitleChanging(value);
					this.SendPropertyChanging();
					this._SalesBillTitle = value;
					this.SendPropertyChanged("SalesBillTitle");
					this.OnSalesBillTitleChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(200). The setter neither trims nor checks the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesFooterMsg", DbType="VarChar(200)")]
		public string SalesFooterMsg
		{
			get
			{
				return this._SalesFooterMsg;
			}
			set
			{
				if ((this._SalesFooterMsg != value))
				{
					this.OnSalesFooterMsgChanging(value);
					this.SendPropertyChanging();
					this._SalesFooterMsg = value;
					this.SendPropertyChanged("SalesFooterMsg");
					this.OnSalesFooterMsgChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag. False on new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierOpeningBalanceCarryForward", DbType="Bit NOT NULL")]
		public bool CashierOpeningBalanceCarryForward
		{
			get
			{
				return this._CashierOpeningBalanceCarryForward;
			}
			set
			{
				if ((this._CashierOpeningBalanceCarryForward != value))
				{
					this.OnCashierOpeningBalanceCarryForwardChanging(value);
					this.SendPropertyChanging();
					this._CashierOpeningBalanceCarryForward = value;
					this.SendPropertyChanged("CashierOpeningBalanceCarryForward");
					this.OnCashierOpeningBalanceCarryForwardChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit column. The mixed-case OPtions spelling is part of the mapped name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSOPtions", DbType="Bit NOT NULL")]
		public bool SMSOPtions
		{
			get
			{
				return this._SMSOPtions;
			}
			set
			{
				if ((this._SMSOPtions != value))
				{
					this.OnSMSOPtionsChanging(value);
					this.SendPropertyChanging();
					this._SMSOPtions = value;
					this.SendPropertyChanged("SMSOPtions");
					this.OnSMSOPtionsChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag. Its events carry the name PurchaseEditItemasterUpdate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseEditItemasterUpdate", DbType="Bit NOT NULL")]
		public bool PurchaseEditItemasterUpdate
		{
			get
			{
				return this._PurchaseEditItemasterUpdate;
			}
			set
			{
				if ((this._PurchaseEditItemasterUpdate != value))
				{
					this.OnPurchaseEditItemasterUpdateChanging(value);
					this.SendPropertyChanging();
					this._PurchaseEditItemasterUpdate = value;
					this.SendPropertyChanged("PurchaseEditItemasterUpdate");
					this.OnPurchaseEditItemasterUpdateChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. False until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillPrintClosingBalance", DbType="Bit NOT NULL")]
		public bool BillPrintClosingBalance
		{
			get
			{
				return this._BillPrintClosingBalance;
			}
			set
			{
				if ((this._BillPrintClosingBalance != value))
				{
					this.OnBillPrintClosingBalanceChanging(value);
					this.SendPropertyChanging();
					this._BillPrintClosingBalance = value;
					this.SendPropertyChanged("BillPrintClosingBalance");
					this.OnBillPrintClosingBalanceChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) NOT NULL: 18 digits in all, 2 after the point, so values up to
		/// 9999999999999999.99 fit. The setter uses decimal inequality, which treats 5.0 and 5.00
		/// as equal, so changing between them raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillMaxValue", DbType="Decimal(18,2) NOT NULL")]
		public decimal BillMaxValue
		{
			get
			{
				return this._BillMaxValue;
			}
			set
			{
				if ((this._BillMaxValue != value))
				{
					this.OnBillMaxValueChanging(value);
					this.SendPropertyChanging();
					this._BillMaxValue = value;
					this.SendPropertyChanged("BillMaxValue");
					this.OnBillMaxValueChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, separate from BarCodePrinterName and the other barcode flags.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCodePrintInPurchase", DbType="Bit NOT NULL")]
		public bool BarCodePrintInPurchase
		{
			get
			{
				return this._BarCodePrintInPurchase;
			}
			set
			{
				if ((this._BarCodePrintInPurchase != value))
				{
					this.OnBarCodePrintInPurchaseChanging(value);
					this.SendPropertyChanging();
					this._BarCodePrintInPurchase = value;
					this.SendPropertyChanged("BarCodePrintInPurchase");
					this.OnBarCodePrintInPurchaseChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag stored in _BillNoDisplay.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNoDisplay", DbType="Bit NOT NULL")]
		public bool BillNoDisplay
		{
			get
			{
				return this._BillNoDisplay;
			}
			set
			{
				if ((this._BillNoDisplay != value))
				{
					this.OnBillNoDisplayChanging(value);
					this.SendPropertyChanging();
					this._BillNoDisplay = value;
					this.SendPropertyChanged("BillNoDisplay");
					this.OnBillNoDisplayChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit column. Its events name ItemWiseCRMPoints.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemWiseCRMPoints", DbType="Bit NOT NULL")]
		public bool ItemWiseCRMPoints
		{
			get
			{
				return this._ItemWiseCRMPoints;
			}
			set
			{
				if ((this._ItemWiseCRMPoints != value))
				{
					this.OnItemWiseCRMPointsChanging(value);
					this.SendPropertyChanging();
					this._ItemWiseCRMPoints = value;
					this.SendPropertyChanged("ItemWiseCRMPoints");
					this.OnItemWiseCRMPointsChanged();
				}
			}
		}
		
		/// <summary>
		/// Flag only. The class does no rounding itself; it stores true or false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMPointsRoundOff", DbType="Bit NOT NULL")]
		public bool CRMPointsRoundOff
		{
			get
			{
				return this._CRMPointsRoundOff;
			}
			set
			{
				if ((this._CRMPointsRoundOff != value))
				{
					this.OnCRMPointsRoundOffChanging(value);
					this.SendPropertyChanging();
					this._CRMPointsRoundOff = value;
					this.SendPropertyChanged("CRMPointsRoundOff");
					this.OnCRMPointsRoundOffChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. Stored as given, with no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePOPDays", DbType="Int NOT NULL")]
		public int ChequePOPDays
		{
			get
			{
				return this._ChequePOPDays;
			}
			set
			{
				if ((this._ChequePOPDays != value))
				{
					this.OnChequePOPDaysChanging(value);
					this.SendPropertyChanging();
					this._ChequePOPDays = value;
					this.SendPropertyChanged("ChequePOPDays");
					this.OnChequePOPDaysChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, separate from BillHoldStop further down.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillHoldDaywise", DbType="Bit NOT NULL")]
		public bool BillHoldDaywise
		{
			get
			{
				return this._BillHoldDaywise;
			}
			set
			{
				if ((this._BillHoldDaywise != value))
				{
					this.OnBillHoldDaywiseChanging(value);
					this.SendPropertyChanging();
					this._BillHoldDaywise = value;
					this.SendPropertyChanged("BillHoldDaywise");
					this.OnBillHoldDaywiseChanged();
				}
			}
		}
		
		/// <summary>
		/// First of four view-dialog flags. Each is its own Bit NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierPaymentViewDialog", DbType="Bit NOT NULL")]
		public bool SupplierPaymentViewDialog
		{
			get
			{
				return this._SupplierPaymentViewDialog;
			}
			set
			{
				if ((this._SupplierPaymentViewDialog != value))
				{
					this.OnSupplierPaymentViewDialogChanging(value);
					this.SendPropertyChanging();
					this._SupplierPaymentViewDialog = value;
					this.SendPropertyChanged("SupplierPaymentViewDialog");
					this.OnSupplierPaymentViewDialogChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. False for new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerReceiptViewDialog", DbType="Bit NOT NULL")]
		public bool CustomerReceiptViewDialog
		{
			get
			{
				return this._CustomerReceiptViewDialog;
			}
			set
			{
				if ((this._CustomerReceiptViewDialog != value))
				{
					this.OnCustomerReceiptViewDialogChanging(value);
					this.SendPropertyChanging();
					this._CustomerReceiptViewDialog = value;
					this.SendPropertyChanged("CustomerReceiptViewDialog");
					this.OnCustomerReceiptViewDialogChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag held in _CashSaveViewDialog.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashSaveViewDialog", DbType="Bit NOT NULL")]
		public bool CashSaveViewDialog
		{
			get
			{
				return this._CashSaveViewDialog;
			}
			set
			{
				if ((this._CashSaveViewDialog != value))
				{
					this.OnCashSaveViewDialogChanging(value);
					this.SendPropertyChanging();
					this._CashSaveViewDialog = value;
					this.SendPropertyChanged("CashSaveViewDialog");
					this.OnCashSaveViewDialogChanged();
				}
			}
		}
		
		/// <summary>
		/// Last of the four view-dialog flags, mapped as Bit NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankSaveViewDialog", DbType="Bit NOT NULL")]
		public bool BankSaveViewDialog
		{
			get
			{
				return this._BankSaveViewDialog;
			}
			set
			{
				if ((this._BankSaveViewDialog != value))
				{
					this.OnBankSaveViewDialogChanging(value);
					this.SendPropertyChanging();
					this._BankSaveViewDialog = value;
					this.SendPropertyChanged("BankSaveViewDialog");
					this.OnBankSaveViewDialogChanged();
				}
			}
		}

		/// <summary>
		/// Nullable VarChar(200). It is a string, not a flag, even though it shares a word with the
		/// Tamil bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TamilBill", DbType="VarChar(200)")]
		public string TamilBill
		{
			get
			{
				return this._TamilBill;
			}
			set
			{
				if ((this._TamilBill != value))
				{
					this.OnTamilBillChanging(value);
					this.SendPropertyChanging();
					this._TamilBill = value;
					this.SendPropertyChanged("TamilBill");
					this.OnTamilBillChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag. False until set or loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductPrintName", DbType="Bit NOT NULL")]
		public bool ProductPrintName
		{
			get
			{
				return this._ProductPrintName;
			}
			set
			{
				if ((this._ProductPrintName != value))
				{
					this.OnProductPrintNameChanging(value);
					this.SendPropertyChanging();
					this._ProductPrintName = value;
					this.SendPropertyChanged("ProductPrintName");
					this.OnProductPrintNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit. The setter only stores it and computes no rate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseProfitSaleRateChange", DbType="Bit NOT NULL")]
		public bool PurchaseProfitSaleRateChange
		{
			get
			{
				return this._PurchaseProfitSaleRateChange;
			}
			set
			{
				if ((this._PurchaseProfitSaleRateChange != value))
				{
					this.OnPurchaseProfitSaleRateChangeChanging(value);
					this.SendPropertyChanging();
					this._PurchaseProfitSaleRateChange = value;
					this.SendPropertyChanged("PurchaseProfitSaleRateChange");
					this.OnPurchaseProfitSaleRateChangeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(200). The upper-case name is mapped as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCSMETERFOCUSNAME", DbType="VarChar(200)")]
		public string PCSMETERFOCUSNAME
		{
			get
			{
				return this._PCSMETERFOCUSNAME;
			}
			set
			{
				if ((this._PCSMETERFOCUSNAME != value))
				{
					this.OnPCSMETERFOCUSNAMEChanging(value);
					this.SendPropertyChanging();
					this._PCSMETERFOCUSNAME = value;
					this.SendPropertyChanged("PCSMETERFOCUSNAME");
					this.OnPCSMETERFOCUSNAMEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(200) string column, stored as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeLaserPrinterCustomerName", DbType="VarChar(200)")]
		public string BarcodeLaserPrinterCustomerName
		{
			get
			{
				return this._BarcodeLaserPrinterCustomerName;
			}
			set
			{
				if ((this._BarcodeLaserPrinterCustomerName != value))
				{
					this.OnBarcodeLaserPrinterCustomerNameChanging(value);
					this.SendPropertyChanging();
					this._BarcodeLaserPrinterCustomerName = value;
					this.SendPropertyChanged("BarcodeLaserPrinterCustomerName");
					this.OnBarcodeLaserPrinterCustomerNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag held in _PageUpDown.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageUpDown", DbType="Bit NOT NULL")]
		public bool PageUpDown
		{
			get
			{
				return this._PageUpDown;
			}
			set
			{
				if ((this._PageUpDown != value))
				{
					this.OnPageUpDownChanging(value);
					this.SendPropertyChanging();
					this._PageUpDown = value;
					this.SendPropertyChanged("PageUpDown");
					this.OnPageUpDownChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) NOT NULL. The digits in the property name imply no scaling; assigning 1.5
		/// stores 1.5, not 1500.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CounterWeight1000", DbType="Decimal(18,2) NOT NULL")]
		public decimal CounterWeight1000
		{
			get
			{
				return this._CounterWeight1000;
			}
			set
			{
				if ((this._CounterWeight1000 != value))
				{
					this.OnCounterWeight1000Changing(value);
					this.SendPropertyChanging();
					this._CounterWeight1000 = value;
					this.SendPropertyChanged("CounterWeight1000");
					this.OnCounterWeight1000Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(200) text. Nothing here ties it to the ThermalPrint bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThermalPrinterName", DbType="VarChar(200)")]
		public string ThermalPrinterName
		{
			get
			{
				return this._ThermalPrinterName;
			}
			set
			{
				if ((this._ThermalPrinterName != value))
				{
					this.OnThermalPrinterNameChanging(value);
					this.SendPropertyChanging();
					this._ThermalPrinterName = value;
					this.SendPropertyChanged("ThermalPrinterName");
					this.OnThermalPrinterNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag. False on new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseItemmasterSave", DbType="Bit NOT NULL")]
		public bool PurchaseItemmasterSave
		{
			get
			{
				return this._PurchaseItemmasterSave;
			}
			set
			{
				if ((this._PurchaseItemmasterSave != value))
				{
					this.OnPurchaseItemmasterSaveChanging(value);
					this.SendPropertyChanging();
					this._PurchaseItemmasterSave = value;
					this.SendPropertyChanged("PurchaseItemmasterSave");
					this.OnPurchaseItemmasterSaveChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit column distinct from LandingCostCompare, with its own field and events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleLandingCostCompare", DbType="Bit NOT NULL")]
		public bool SaleLandingCostCompare
		{
			get
			{
				return this._SaleLandingCostCompare;
			}
			set
			{
				if ((this._SaleLandingCostCompare != value))
				{
					this.OnSaleLandingCostCompareChanging(value);
					this.SendPropertyChanging();
					this._SaleLandingCostCompare = value;
					this.SendPropertyChanged("SaleLandingCostCompare");
					this.OnSaleLandingCostCompareChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag. The property name is mapped with its spelling as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerwiseSalerateopions", DbType="Bit NOT NULL")]
		public bool CustomerwiseSalerateopions
		{
			get
			{
				return this._CustomerwiseSalerateopions;
			}
			set
			{
				if ((this._CustomerwiseSalerateopions != value))
				{
					this.OnCustomerwiseSalerateopionsChanging(value);
					this.SendPropertyChanging();
					this._CustomerwiseSalerateopions = value;
					this.SendPropertyChanged("CustomerwiseSalerateopions");
					this.OnCustomerwiseSalerateopionsChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. False by default on new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FoodItemsCoupon", DbType="Bit NOT NULL")]
		public bool FoodItemsCoupon
		{
			get
			{
				return this._FoodItemsCoupon;
			}
			set
			{
				if ((this._FoodItemsCoupon != value))
				{
					this.OnFoodItemsCouponChanging(value);
					this.SendPropertyChanging();
					this._FoodItemsCoupon = value;
					this.SendPropertyChanged("FoodItemsCoupon");
					this.OnFoodItemsCouponChanged();
				}
			}
		}
		
		/// <summary>
		/// Flag stored in _ProductAddSaleForm.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductAddSaleForm", DbType="Bit NOT NULL")]
		public bool ProductAddSaleForm
		{
			get
			{
				return this._ProductAddSaleForm;
			}
			set
			{
				if ((this._ProductAddSaleForm != value))
				{
					this.OnProductAddSaleFormChanging(value);
					this.SendPropertyChanging();
					this._ProductAddSaleForm = value;
					this.SendPropertyChanged("ProductAddSaleForm");
					this.OnProductAddSaleFormChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. Repeating the current value does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleBillEditCashierBillWise", DbType="Bit NOT NULL")]
		public bool SaleBillEditCashierBillWise
		{
			get
			{
				return this._SaleBillEditCashierBillWise;
			}
			set
			{
				if ((this._SaleBillEditCashierBillWise != value))
				{
					this.OnSaleBillEditCashierBillWiseChanging(value);
					this.SendPropertyChanging();
					this._SaleBillEditCashierBillWise = value;
					this.SendPropertyChanged("SaleBillEditCashierBillWise");
					this.OnSaleBillEditCashierBillWiseChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit. Its events name BillingPhoneOption.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingPhoneOption", DbType="Bit NOT NULL")]
		public bool BillingPhoneOption
		{
			get
			{
				return this._BillingPhoneOption;
			}
			set
			{
				if ((this._BillingPhoneOption != value))
				{
					this.OnBillingPhoneOptionChanging(value);
					this.SendPropertyChanging();
					this._BillingPhoneOption = value;
					this.SendPropertyChanged("BillingPhoneOption");
					this.OnBillingPhoneOptionChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag, separate from CustomerDuePaymentPopUP further down.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PopupAlertPayment", DbType="Bit NOT NULL")]
		public bool PopupAlertPayment
		{
			get
			{
				return this._PopupAlertPayment;
			}
			set
			{
				if ((this._PopupAlertPayment != value))
				{
					this.OnPopupAlertPaymentChanging(value);
					this.SendPropertyChanging();
					this._PopupAlertPayment = value;
					this.SendPropertyChanged("PopupAlertPayment");
					this.OnPopupAlertPaymentChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit column. TotalDiscountPrint is the other discount print flag and is set
		/// independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SingleDiscountPrint", DbType="Bit NOT NULL")]
		public bool SingleDiscountPrint
		{
			get
			{
				return this._SingleDiscountPrint;
			}
			set
			{
				if ((this._SingleDiscountPrint != value))
				{
					this.OnSingleDiscountPrintChanging(value);
					this.SendPropertyChanging();
					this._SingleDiscountPrint = value;
					this.SendPropertyChanged("SingleDiscountPrint");
					this.OnSingleDiscountPrintChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, independent of ReceiptBill.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptBillPrintYesNo", DbType="Bit NOT NULL")]
		public bool ReceiptBillPrintYesNo
		{
			get
			{
				return this._ReceiptBillPrintYesNo;
			}
			set
			{
				if ((this._ReceiptBillPrintYesNo != value))
				{
					this.OnReceiptBillPrintYesNoChanging(value);
					this.SendPropertyChanging();
					this._ReceiptBillPrintYesNo = value;
					this.SendPropertyChanged("ReceiptBillPrintYesNo");
					this.OnReceiptBillPrintYesNoChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag. False until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptSmallPrint", DbType="Bit NOT NULL")]
		public bool ReceiptSmallPrint
		{
			get
			{
				return this._ReceiptSmallPrint;
			}
			set
			{
				if ((this._ReceiptSmallPrint != value))
				{
					this.OnReceiptSmallPrintChanging(value);
					this.SendPropertyChanging();
					this._ReceiptSmallPrint = value;
					this.SendPropertyChanged("ReceiptSmallPrint");
					this.OnReceiptSmallPrintChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. The lower-case, underscored name is kept as is, and its partial hooks
		/// follow it as Onvanigam_tamilChanging and Onvanigam_tamilChanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vanigam_tamil", DbType="Bit NOT NULL")]
		public bool vanigam_tamil
		{
			get
			{
				return this._vanigam_tamil;
			}
			set
			{
				if ((this._vanigam_tamil != value))
				{
					this.Onvanigam_tamilChanging(value);
					this.SendPropertyChanging();
					this._vanigam_tamil = value;
					this.SendPropertyChanged("vanigam_tamil");
					this.Onvanigam_tamilChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, stored as given and 0 on new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockTransferCount", DbType="Int NOT NULL")]
		public int StockTransferCount
		{
			get
			{
				return this._StockTransferCount;
			}
			set
			{
				if ((this._StockTransferCount != value))
				{
					this.OnStockTransferCountChanging(value);
					this.SendPropertyChanging();
					this._StockTransferCount = value;
					this.SendPropertyChanged("StockTransferCount");
					this.OnStockTransferCountChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag held in _WarehouseItemMasterUpdate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarehouseItemMasterUpdate", DbType="Bit NOT NULL")]
		public bool WarehouseItemMasterUpdate
		{
			get
			{
				return this._WarehouseItemMasterUpdate;
			}
			set
			{
				if ((this._WarehouseItemMasterUpdate != value))
				{
					this.OnWarehouseItemMasterUpdateChanging(value);
					this.SendPropertyChanging();
					this._WarehouseItemMasterUpdate = value;
					this.SendPropertyChanged("WarehouseItemMasterUpdate");
					this.OnWarehouseItemMasterUpdateChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit. It shares no logic with the other popup flags.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditPOPUP", DbType="Bit NOT NULL")]
		public bool CreditPOPUP
		{
			get
			{
				return this._CreditPOPUP;
			}
			set
			{
				if ((this._CreditPOPUP != value))
				{
					this.OnCreditPOPUPChanging(value);
					this.SendPropertyChanging();
					this._CreditPOPUP = value;
					this.SendPropertyChanged("CreditPOPUP");
					this.OnCreditPOPUPChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. The setter enforces no maximum, whatever the name suggests.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductKeyMax", DbType="Int NOT NULL")]
		public int ProductKeyMax
		{
			get
			{
				return this._ProductKeyMax;
			}
			set
			{
				if ((this._ProductKeyMax != value))
				{
					this.OnProductKeyMaxChanging(value);
					this.SendPropertyChanging();
					this._ProductKeyMax = value;
					this.SendPropertyChanged("ProductKeyMax");
					this.OnProductKeyMaxChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. The underscore is part of the mapped name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierWiseProduct_Purchase", DbType="Bit NOT NULL")]
		public bool SupplierWiseProduct_Purchase
		{
			get
			{
				return this._SupplierWiseProduct_Purchase;
			}
			set
			{
				if ((this._SupplierWiseProduct_Purchase != value))
				{
					this.OnSupplierWiseProduct_PurchaseChanging(value);
					this.SendPropertyChanging();
					this._SupplierWiseProduct_Purchase = value;
					this.SendPropertyChanged("SupplierWiseProduct_Purchase");
					this.OnSupplierWiseProduct_PurchaseChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag. False for new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MultiCompanyBillProcessOneCompany", DbType="Bit NOT NULL")]
		public bool MultiCompanyBillProcessOneCompany
		{
			get
			{
				return this._MultiCompanyBillProcessOneCompany;
			}
			set
			{
				if ((this._MultiCompanyBillProcessOneCompany != value))
				{
					this.OnMultiCompanyBillProcessOneCompanyChanging(value);
					this.SendPropertyChanging();
					this._MultiCompanyBillProcessOneCompany = value;
					this.SendPropertyChanged("MultiCompanyBillProcessOneCompany");
					this.OnMultiCompanyBillProcessOneCompanyChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit column held in _DepartmentwiseRateMaster.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentwiseRateMaster", DbType="Bit NOT NULL")]
		public bool DepartmentwiseRateMaster
		{
			get
			{
				return this._DepartmentwiseRateMaster;
			}
			set
			{
				if ((this._DepartmentwiseRateMaster != value))
				{
					this.OnDepartmentwiseRateMasterChanging(value);
					this.SendPropertyChanging();
					this._DepartmentwiseRateMaster = value;
					this.SendPropertyChanged("DepartmentwiseRateMaster");
					this.OnDepartmentwiseRateMasterChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. ON is part of the name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrintOptionON", DbType="Bit NOT NULL")]
		public bool SalePrintOptionON
		{
			get
			{
				return this._SalePrintOptionON;
			}
			set
			{
				if ((this._SalePrintOptionON != value))
				{
					this.OnSalePrintOptionONChanging(value);
					this.SendPropertyChanging();
					this._SalePrintOptionON = value;
					this.SendPropertyChanged("SalePrintOptionON");
					this.OnSalePrintOptionONChanged();
				}
			}
		}
		
		/// <summary>
		/// Flag column. The class only stores it; no amount check here reads it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNegativeAmountAllowed", DbType="Bit NOT NULL")]
		public bool BillNegativeAmountAllowed
		{
			get
			{
				return this._BillNegativeAmountAllowed;
			}
			set
			{
				if ((this._BillNegativeAmountAllowed != value))
				{
					this.OnBillNegativeAmountAllowedChanging(value);
					this.SendPropertyChanging();
					this._BillNegativeAmountAllowed = value;
					this.SendPropertyChanged("BillNegativeAmountAllowed");
					this.OnBillNegativeAmountAllowedChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag. This class runs no backup itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackupDatabaseExitTime", DbType="Bit NOT NULL")]
		public bool BackupDatabaseExitTime
		{
			get
			{
				return this._BackupDatabaseExitTime;
			}
			set
			{
				if ((this._BackupDatabaseExitTime != value))
				{
					this.OnBackupDatabaseExitTimeChanging(value);
					this.SendPropertyChanging();
					this._BackupDatabaseExitTime = value;
					this.SendPropertyChanged("BackupDatabaseExitTime");
					this.OnBackupDatabaseExitTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag with the longest name here. Its hooks carry the same full name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleDiscountAutomaticItemMasterSaleDiscount", DbType="Bit NOT NULL")]
		public bool SaleDiscountAutomaticItemMasterSaleDiscount
		{
			get
			{
				return this._SaleDiscountAutomaticItemMasterSaleDiscount;
			}
			set
			{
				if ((this._SaleDiscountAutomaticItemMasterSaleDiscount != value))
				{
					this.OnSaleDiscountAutomaticItemMasterSaleDiscountChanging(value);
					this.SendPropertyChanging();
					this._SaleDiscountAutomaticItemMasterSaleDiscount = value;
					this.SendPropertyChanged("SaleDiscountAutomaticItemMasterSaleDiscount");
					this.OnSaleDiscountAutomaticItemMasterSaleDiscountChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. False until set or loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductMasterDescriptionFocus", DbType="Bit NOT NULL")]
		public bool ProductMasterDescriptionFocus
		{
			get
			{
				return this._ProductMasterDescriptionFocus;
			}
			set
			{
				if ((this._ProductMasterDescriptionFocus != value))
				{
					this.OnProductMasterDescriptionFocusChanging(value);
					this.SendPropertyChanging();
					this._ProductMasterDescriptionFocus = value;
					this.SendPropertyChanged("ProductMasterDescriptionFocus");
					this.OnProductMasterDescriptionFocusChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. Stored as given, with no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MobileTrailVersion", DbType="Int NOT NULL")]
		public int MobileTrailVersion
		{
			get
			{
				return this._MobileTrailVersion;
			}
			set
			{
				if ((this._MobileTrailVersion != value))
				{
					this.OnMobileTrailVersionChanging(value);
					this.SendPropertyChanging();
					this._MobileTrailVersion = value;
					this.SendPropertyChanged("MobileTrailVersion");
					this.OnMobileTrailVersionChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL despite the flag-like name. The lower-case m gives hooks named
		/// OnmobilePrintChanging and OnmobilePrintChanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mobilePrint", DbType="Int NOT NULL")]
		public int mobilePrint
		{
			get
			{
				return this._mobilePrint;
			}
			set
			{
				if ((this._mobilePrint != value))
				{
					this.OnmobilePrintChanging(value);
					this.SendPropertyChanging();
					this._mobilePrint = value;
					this.SendPropertyChanged("mobilePrint");
					this.OnmobilePrintChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. SmallPrintStockTransfer is a separate column, and the class does not stop
		/// both from being true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockTransferA4PrintOut", DbType="Bit NOT NULL")]
		public bool StockTransferA4PrintOut
		{
			get
			{
				return this._StockTransferA4PrintOut;
			}
			set
			{
				if ((this._StockTransferA4PrintOut != value))
				{
					this.OnStockTransferA4PrintOutChanging(value);
					this.SendPropertyChanging();
					this._StockTransferA4PrintOut = value;
					this.SendPropertyChanged("StockTransferA4PrintOut");
					this.OnStockTransferA4PrintOutChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit flag. Like the A4 flag above, it is set without reference to any other flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SmallPrintStockTransfer", DbType="Bit NOT NULL")]
		public bool SmallPrintStockTransfer
		{
			get
			{
				return this._SmallPrintStockTransfer;
			}
			set
			{
				if ((this._SmallPrintStockTransfer != value))
				{
					this.OnSmallPrintStockTransferChanging(value);
					this.SendPropertyChanging();
					this._SmallPrintStockTransfer = value;
					this.SendPropertyChanged("SmallPrintStockTransfer");
					this.OnSmallPrintStockTransferChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit. ON is part of the mapped name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintReverseON", DbType="Bit NOT NULL")]
		public bool PrintReverseON
		{
			get
			{
				return this._PrintReverseON;
			}
			set
			{
				if ((this._PrintReverseON != value))
				{
					this.OnPrintReverseONChanging(value);
					this.SendPropertyChanging();
					this._PrintReverseON = value;
					this.SendPropertyChanged("PrintReverseON");
					this.OnPrintReverseONChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. False on new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockTransferShowSaveDialog", DbType="Bit NOT NULL")]
		public bool StockTransferShowSaveDialog
		{
			get
			{
				return this._StockTransferShowSaveDialog;
			}
			set
			{
				if ((this._StockTransferShowSaveDialog != value))
				{
					this.OnStockTransferShowSaveDialogChanging(value);
					this.SendPropertyChanging();
					this._StockTransferShowSaveDialog = value;
					this.SendPropertyChanged("StockTransferShowSaveDialog");
					this.OnStockTransferShowSaveDialogChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag held in _ManualBilling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManualBilling", DbType="Bit NOT NULL")]
		public bool ManualBilling
		{
			get
			{
				return this._ManualBilling;
			}
			set
			{
				if ((this._ManualBilling != value))
				{
					this.OnManualBillingChanging(value);
					this.SendPropertyChanging();
					this._ManualBilling = value;
					this.SendPropertyChanged("ManualBilling");
					this.OnManualBillingChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag. Setting it saves nothing by itself; changes reach the database only
		/// through SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoSaveSale", DbType="Bit NOT NULL")]
		public bool AutoSaveSale
		{
			get
			{
				return this._AutoSaveSale;
			}
			set
			{
				if ((this._AutoSaveSale != value))
				{
					this.OnAutoSaveSaleChanging(value);
					this.SendPropertyChanging();
					this._AutoSaveSale = value;
					this.SendPropertyChanged("AutoSaveSale");
					this.OnAutoSaveSaleChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, separate from AutoSaveSale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoSavePurchase", DbType="Bit NOT NULL")]
		public bool AutoSavePurchase
		{
			get
			{
				return this._AutoSavePurchase;
			}
			set
			{
				if ((this._AutoSavePurchase != value))
				{
					this.OnAutoSavePurchaseChanging(value);
					this.SendPropertyChanging();
					this._AutoSavePurchase = value;
					this.SendPropertyChanged("AutoSavePurchase");
					this.OnAutoSavePurchaseChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag, independent of CommonCompany above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommonCompanyDiffStock", DbType="Bit NOT NULL")]
		public bool CommonCompanyDiffStock
		{
			get
			{
				return this._CommonCompanyDiffStock;
			}
			set
			{
				if ((this._CommonCompanyDiffStock != value))
				{
					this.OnCommonCompanyDiffStockChanging(value);
					this.SendPropertyChanging();
					this._CommonCompanyDiffStock = value;
					this.SendPropertyChanged("CommonCompanyDiffStock");
					this.OnCommonCompanyDiffStockChanged();
				}
			}
		}
		
		/// <summary>
		/// Four Bit NOT NULL flags follow in supplier and customer pairs. The class does not
		/// require a CommonBalance flag to be false when its CommonCompany partner is false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierCommonCompany", DbType="Bit NOT NULL")]
		public bool SupplierCommonCompany
		{
			get
			{
				return this._SupplierCommonCompany;
			}
			set
			{
				if ((this._SupplierCommonCompany != value))
				{
					this.OnSupplierCommonCompanyChanging(value);
					this.SendPropertyChanging();
					this._SupplierCommonCompany = value;
					this.SendPropertyChanged("SupplierCommonCompany");
					this.OnSupplierCommonCompanyChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. Set independently of SupplierCommonCompany.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierCommonCompanyCommonBalance", DbType="Bit NOT NULL")]
		public bool SupplierCommonCompanyCommonBalance
		{
			get
			{
				return this._SupplierCommonCompanyCommonBalance;
			}
			set
			{
				if ((this._SupplierCommonCompanyCommonBalance != value))
				{
					this.OnSupplierCommonCompanyCommonBalanceChanging(value);
					this.SendPropertyChanging();
					this._SupplierCommonCompanyCommonBalance = value;
					this.SendPropertyChanged("SupplierCommonCompanyCommonBalance");
					this.OnSupplierCommonCompanyCommonBalanceChanged();
				}
			}
		}
		
		/// <summary>
		/// Customer counterpart of the supplier flag above, also Bit NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerCommonCompany", DbType="Bit NOT NULL")]
		public bool CustomerCommonCompany
		{
			get
			{
				return this._CustomerCommonCompany;
			}
			set
			{
				if ((this._CustomerCommonCompany != value))
				{
					this.OnCustomerCommonCompanyChanging(value);
					this.SendPropertyChanging();
					this._CustomerCommonCompany = value;
					this.SendPropertyChanged("CustomerCommonCompany");
					this.OnCustomerCommonCompanyChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. Set independently of CustomerCommonCompany.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerCommonCompanyCommonBalance", DbType="Bit NOT NULL")]
		public bool CustomerCommonCompanyCommonBalance
		{
			get
			{
				return this._CustomerCommonCompanyCommonBalance;
			}
			set
			{
				if ((this._CustomerCommonCompanyCommonBalance != value))
				{
					this.OnCustomerCommonCompanyCommonBalanceChanging(value);
					this.SendPropertyChanging();
					this._CustomerCommonCompanyCommonBalance = value;
					this.SendPropertyChanged("CustomerCommonCompanyCommonBalance");
					this.OnCustomerCommonCompanyCommonBalanceChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. The spelling Mulitiple is part of the mapped name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerMulitipleAllow", DbType="Bit NOT NULL")]
		public bool CustomerMulitipleAllow
		{
			get
			{
				return this._CustomerMulitipleAllow;
			}
			set
			{
				if ((this._CustomerMulitipleAllow != value))
				{
					this.OnCustomerMulitipleAllowChanging(value);
					this.SendPropertyChanging();
					this._CustomerMulitipleAllow = value;
					this.SendPropertyChanged("CustomerMulitipleAllow");
					this.OnCustomerMulitipleAllowChanged();
				}
			}
		}
		
		/// <summary>
		/// Same spelling and mapping as the customer flag above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierMulitipleAllow", DbType="Bit NOT NULL")]
		public bool SupplierMulitipleAllow
		{
			get
			{
				return this._SupplierMulitipleAllow;
			}
			set
			{
				if ((this._SupplierMulitipleAllow != value))
				{
					this.OnSupplierMulitipleAllowChanging(value);
					this.SendPropertyChanging();
					this._SupplierMulitipleAllow = value;
					this.SendPropertyChanged("SupplierMulitipleAllow");
					this.OnSupplierMulitipleAllowChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag. False until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionKeywordSearch", DbType="Bit NOT NULL")]
		public bool DescriptionKeywordSearch
		{
			get
			{
				return this._DescriptionKeywordSearch;
			}
			set
			{
				if ((this._DescriptionKeywordSearch != value))
				{
					this.OnDescriptionKeywordSearchChanging(value);
					this.SendPropertyChanging();
					this._DescriptionKeywordSearch = value;
					this.SendPropertyChanged("DescriptionKeywordSearch");
					this.OnDescriptionKeywordSearchChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. The class sends no mail itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendInvoiceBillMail", DbType="Bit NOT NULL")]
		public bool SendInvoiceBillMail
		{
			get
			{
				return this._SendInvoiceBillMail;
			}
			set
			{
				if ((this._SendInvoiceBillMail != value))
				{
					this.OnSendInvoiceBillMailChanging(value);
					this.SendPropertyChanging();
					this._SendInvoiceBillMail = value;
					this.SendPropertyChanged("SendInvoiceBillMail");
					this.OnSendInvoiceBillMailChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag. POS is part of the name as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowPurchaseRateinPOS", DbType="Bit NOT NULL")]
		public bool ShowPurchaseRateinPOS
		{
			get
			{
				return this._ShowPurchaseRateinPOS;
			}
			set
			{
				if ((this._ShowPurchaseRateinPOS != value))
				{
					this.OnShowPurchaseRateinPOSChanging(value);
					this.SendPropertyChanging();
					this._ShowPurchaseRateinPOS = value;
					this.SendPropertyChanged("ShowPurchaseRateinPOS");
					this.OnShowPurchaseRateinPOSChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. No rate is checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesSaleRateZeroAllowed", DbType="Bit NOT NULL")]
		public bool SalesSaleRateZeroAllowed
		{
			get
			{
				return this._SalesSaleRateZeroAllowed;
			}
			set
			{
				if ((this._SalesSaleRateZeroAllowed != value))
				{
					this.OnSalesSaleRateZeroAllowedChanging(value);
					this.SendPropertyChanging();
					this._SalesSaleRateZeroAllowed = value;
					this.SendPropertyChanged("SalesSaleRateZeroAllowed");
					this.OnSalesSaleRateZeroAllowedChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL with a lower-case name. The int columns Rate4PointPurchase and
		/// Rate4PointSale further down are separate and are not kept in step with it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rate4points", DbType="Bit NOT NULL")]
		public bool rate4points
		{
			get
			{
				return this._rate4points;
			}
			set
			{
				if ((this._rate4points != value))
				{
					this.Onrate4pointsChanging(value);
					this.SendPropertyChanging();
					this._rate4points = value;
					this.SendPropertyChanged("rate4points");
					this.Onrate4pointsChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL with a lower-case name. It is likewise separate from the Rate3Point int
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rate3points", DbType="Bit NOT NULL")]
		public bool rate3points
		{
			get
			{
				return this._rate3points;
			}
			set
			{
				if ((this._rate3points != value))
				{
					this.Onrate3pointsChanging(value);
					this.SendPropertyChanging();
					this._rate3points = value;
					this.SendPropertyChanged("rate3points");
					this.Onrate3pointsChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag. BatchWisePurchaseSale and AllowNegativeStockBatchwise are separate
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchWiseStock", DbType="Bit NOT NULL")]
		public bool BatchWiseStock
		{
			get
			{
				return this._BatchWiseStock;
			}
			set
			{
				if ((this._BatchWiseStock != value))
				{
					this.OnBatchWiseStockChanging(value);
					this.SendPropertyChanging();
					this._BatchWiseStock = value;
					this.SendPropertyChanged("BatchWiseStock");
					this.OnBatchWiseStockChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(500) NOT NULL with CanBeNull=false. A new object holds null here, so this needs
		/// text, even an empty string, before an insert, or the database rejects the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSURL", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string SMSURL
		{
			get
			{
				return this._SMSURL;
			}
			set
			{
				if ((this._SMSURL != value))
				{
					this.OnSMSURLChanging(value);
					this.SendPropertyChanging();
					this._SMSURL = value;
					this.SendPropertyChanged("SMSURL");
					this.OnSMSURLChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(500) NOT NULL with the same null rule as SMSURL. The class does not check that
		/// the text names a real location.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PendriverLocation", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string PendriverLocation
		{
			get
			{
				return this._PendriverLocation;
			}
			set
			{
				if ((this._PendriverLocation != value))
				{
					this.OnPendriverLocationChanging(value);
					this.SendPropertyChanging();
					this._PendriverLocation = value;
					this.SendPropertyChanged("PendriverLocation");
					this.OnPendriverLocationChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. The spelling Utily is part of the mapped name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UtilyBackup", DbType="Bit NOT NULL")]
		public bool UtilyBackup
		{
			get
			{
				return this._UtilyBackup;
			}
			set
			{
				if ((this._UtilyBackup != value))
				{
					this.OnUtilyBackupChanging(value);
					this.SendPropertyChanging();
					this._UtilyBackup = value;
					this.SendPropertyChanged("UtilyBackup");
					this.OnUtilyBackupChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag. This class performs no backup.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoogleBackup", DbType="Bit NOT NULL")]
		public bool GoogleBackup
		{
			get
			{
				return this._GoogleBackup;
			}
			set
			{
				if ((this._GoogleBackup != value))
				{
					this.OnGoogleBackupChanging(value);
					this.SendPropertyChanging();
					this._GoogleBackup = value;
					this.SendPropertyChanged("GoogleBackup");
					this.OnGoogleBackupChanged();
				}
			}
		}
		
		/// <summary>
		/// A bool despite Count in the name: Bit NOT NULL. The int GoogleBackupCountNew further
		/// down is a different column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoogleBackupCount", DbType="Bit NOT NULL")]
		public bool GoogleBackupCount
		{
			get
			{
				return this._GoogleBackupCount;
			}
			set
			{
				if ((this._GoogleBackupCount != value))
				{
					this.OnGoogleBackupCountChanging(value);
					this.SendPropertyChanging();
					this._GoogleBackupCount = value;
					this.SendPropertyChanged("GoogleBackupCount");
					this.OnGoogleBackupCountChanged();
				}
			}
		}
		
		/// <summary>
		/// Also a Bit NOT NULL bool, not a number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBBackupCount", DbType="Bit NOT NULL")]
		public bool DBBackupCount
		{
			get
			{
				return this._DBBackupCount;
			}
			set
			{
				if ((this._DBBackupCount != value))
				{
					this.OnDBBackupCountChanging(value);
					this.SendPropertyChanging();
					this._DBBackupCount = value;
					this.SendPropertyChanged("DBBackupCount");
					this.OnDBBackupCountChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(200), one of three Other_ columns with the same mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other_A", DbType="VarChar(200)")]
		public string Other_A
		{
			get
			{
				return this._Other_A;
			}
			set
			{
				if ((this._Other_A != value))
				{
					this.OnOther_AChanging(value);
					this.SendPropertyChanging();
					this._Other_A = value;
					this.SendPropertyChanged("Other_A");
					this.OnOther_AChanged();
				}
			}
		}
		
		/// <summary>
		/// Same mapping as Other_A. A null is stored as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other_B", DbType="VarChar(200)")]
		public string Other_B
		{
			get
			{
				return this._Other_B;
			}
			set
			{
				if ((this._Other_B != value))
				{
					this.OnOther_BChanging(value);
					this.SendPropertyChanging();
					this._Other_B = value;
					this.SendPropertyChanged("Other_B");
					this.OnOther_BChanged();
				}
			}
		}
		
		/// <summary>
		/// Last of the three Other_ columns, nullable VarChar(200).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other_C", DbType="VarChar(200)")]
		public string Other_C
		{
			get
			{
				return this._Other_C;
			}
			set
			{
				if ((this._Other_C != value))
				{
					this.OnOther_CChanging(value);
					this.SendPropertyChanging();
					this._Other_C = value;
					this.SendPropertyChanged("Other_C");
					this.OnOther_CChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. Distinct from CustomerCommonCompany above; each has its own column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerCommon", DbType="Bit NOT NULL")]
		public bool CustomerCommon
		{
			get
			{
				return this._CustomerCommon;
			}
			set
			{
				if ((this._CustomerCommon != value))
				{
					this.OnCustomerCommonChanging(value);
					this.SendPropertyChanging();
					this._CustomerCommon = value;
					this.SendPropertyChanged("CustomerCommon");
					this.OnCustomerCommonChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, distinct from SupplierCommonCompany.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierCommon", DbType="Bit NOT NULL")]
		public bool SupplierCommon
		{
			get
			{
				return this._SupplierCommon;
			}
			set
			{
				if ((this._SupplierCommon != value))
				{
					this.OnSupplierCommonChanging(value);
					this.SendPropertyChanging();
					this._SupplierCommon = value;
					this.SendPropertyChanged("SupplierCommon");
					this.OnSupplierCommonChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. Set independently of CustomerCommon.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerCommonBalance", DbType="Bit NOT NULL")]
		public bool CustomerCommonBalance
		{
			get
			{
				return this._CustomerCommonBalance;
			}
			set
			{
				if ((this._CustomerCommonBalance != value))
				{
					this.OnCustomerCommonBalanceChanging(value);
					this.SendPropertyChanging();
					this._CustomerCommonBalance = value;
					this.SendPropertyChanged("CustomerCommonBalance");
					this.OnCustomerCommonBalanceChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. Set independently of SupplierCommon.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierCommonBalance", DbType="Bit NOT NULL")]
		public bool SupplierCommonBalance
		{
			get
			{
				return this._SupplierCommonBalance;
			}
			set
			{
				if ((this._SupplierCommonBalance != value))
				{
					this.OnSupplierCommonBalanceChanging(value);
					this.SendPropertyChanging();
					this._SupplierCommonBalance = value;
					this.SendPropertyChanged("SupplierCommonBalance");
					this.OnSupplierCommonBalanceChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag. False on new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AreaFilter", DbType="Bit NOT NULL")]
		public bool AreaFilter
		{
			get
			{
				return this._AreaFilter;
			}
			set
			{
				if ((this._AreaFilter != value))
				{
					this.OnAreaFilterChanging(value);
					this.SendPropertyChanging();
					this._AreaFilter = value;
					this.SendPropertyChanged("AreaFilter");
					this.OnAreaFilterChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, independent of AreaFilter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CategoryFilter", DbType="Bit NOT NULL")]
		public bool CategoryFilter
		{
			get
			{
				return this._CategoryFilter;
			}
			set
			{
				if ((this._CategoryFilter != value))
				{
					this.OnCategoryFilterChanging(value);
					this.SendPropertyChanging();
					this._CategoryFilter = value;
					this.SendPropertyChanged("CategoryFilter");
					this.OnCategoryFilterChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag held in _BarCodeContinuous.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCodeContinuous", DbType="Bit NOT NULL")]
		public bool BarCodeContinuous
		{
			get
			{
				return this._BarCodeContinuous;
			}
			set
			{
				if ((this._BarCodeContinuous != value))
				{
					this.OnBarCodeContinuousChanging(value);
					this.SendPropertyChanging();
					this._BarCodeContinuous = value;
					this.SendPropertyChanged("BarCodeContinuous");
					this.OnBarCodeContinuousChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit column. See BatchWiseStock for the related but separate flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchWisePurchaseSale", DbType="Bit NOT NULL")]
		public bool BatchWisePurchaseSale
		{
			get
			{
				return this._BatchWisePurchaseSale;
			}
			set
			{
				if ((this._BatchWisePurchaseSale != value))
				{
					this.OnBatchWisePurchaseSaleChanging(value);
					this.SendPropertyChanging();
					this._BatchWisePurchaseSale = value;
					this.SendPropertyChanged("BatchWisePurchaseSale");
					this.OnBatchWisePurchaseSaleChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. EstimateStockLess and AutoEstimateBillAnnaiMobile are separate columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateBilling", DbType="Bit NOT NULL")]
		public bool EstimateBilling
		{
			get
			{
				return this._EstimateBilling;
			}
			set
			{
				if ((this._EstimateBilling != value))
				{
					this.OnEstimateBillingChanging(value);
					this.SendPropertyChanging();
					this._EstimateBilling = value;
					this.SendPropertyChanged("EstimateBilling");
					this.OnEstimateBillingChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag. It holds no charge amount; its type is bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackingCharges", DbType="Bit NOT NULL")]
		public bool PackingCharges
		{
			get
			{
				return this._PackingCharges;
			}
			set
			{
				if ((this._PackingCharges != value))
				{
					this.OnPackingChargesChanging(value);
					this.SendPropertyChanging();
					this._PackingCharges = value;
					this.SendPropertyChanged("PackingCharges");
					this.OnPackingChargesChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(50). The setter does not trim text longer than the column's 50
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HDDSerialNo", DbType="VarChar(50)")]
		public string HDDSerialNo
		{
			get
			{
				return this._HDDSerialNo;
			}
			set
			{
				if ((this._HDDSerialNo != value))
				{
					this.OnHDDSerialNoChanging(value);
					this.SendPropertyChanging();
					this._HDDSerialNo = value;
					this.SendPropertyChanged("HDDSerialNo");
					this.OnHDDSerialNoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime column. Null maps to SQL NULL and is the value a new object starts
		/// with.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DALDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DALDate
		{
			get
			{
				return this._DALDate;
			}
			set
			{
				// Lifted inequality on Nullable<DateTime>: null to null counts as equal and raises
				// nothing, while null to a date or a date to null counts as a change.
				if ((this._DALDate != value))
				{
					this.OnDALDateChanging(value);
					this.SendPropertyChanging();
					this._DALDate = value;
					this.SendPropertyChanged("DALDate");
					this.OnDALDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. The spelling Histroy is part of the mapped name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Purchase3MonthHistroy", DbType="Bit NOT NULL")]
		public bool Purchase3MonthHistroy
		{
			get
			{
				return this._Purchase3MonthHistroy;
			}
			set
			{
				if ((this._Purchase3MonthHistroy != value))
				{
					this.OnPurchase3MonthHistroyChanging(value);
					this.SendPropertyChanging();
					this._Purchase3MonthHistroy = value;
					this.SendPropertyChanged("Purchase3MonthHistroy");
					this.OnPurchase3MonthHistroyChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag, separate from BatchWiseStock.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowNegativeStockBatchwise", DbType="Bit NOT NULL")]
		public bool AllowNegativeStockBatchwise
		{
			get
			{
				return this._AllowNegativeStockBatchwise;
			}
			set
			{
				if ((this._AllowNegativeStockBatchwise != value))
				{
					this.OnAllowNegativeStockBatchwiseChanging(value);
					this.SendPropertyChanging();
					this._AllowNegativeStockBatchwise = value;
					this.SendPropertyChanged("AllowNegativeStockBatchwise");
					this.OnAllowNegativeStockBatchwiseChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag. False until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextilesSerialNowiseBilling", DbType="Bit NOT NULL")]
		public bool TextilesSerialNowiseBilling
		{
			get
			{
				return this._TextilesSerialNowiseBilling;
			}
			set
			{
				if ((this._TextilesSerialNowiseBilling != value))
				{
					this.OnTextilesSerialNowiseBillingChanging(value);
					this.SendPropertyChanging();
					this._TextilesSerialNowiseBilling = value;
					this.SendPropertyChanged("TextilesSerialNowiseBilling");
					this.OnTextilesSerialNowiseBillingChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. The class creates no batches itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlwaysBatchCreatedAllItem", DbType="Bit NOT NULL")]
		public bool AlwaysBatchCreatedAllItem
		{
			get
			{
				return this._AlwaysBatchCreatedAllItem;
			}
			set
			{
				if ((this._AlwaysBatchCreatedAllItem != value))
				{
					this.OnAlwaysBatchCreatedAllItemChanging(value);
					this.SendPropertyChanging();
					this._AlwaysBatchCreatedAllItem = value;
					this.SendPropertyChanged("AlwaysBatchCreatedAllItem");
					this.OnAlwaysBatchCreatedAllItemChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(50). BatchNoDigit next is a separate int, and this class does not
		/// combine the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchNoPerfix", DbType="VarChar(50)")]
		public string BatchNoPerfix
		{
			get
			{
				return this._BatchNoPerfix;
			}
			set
			{
				if ((this._BatchNoPerfix != value))
				{
					this.OnBatchNoPerfixChanging(value);
					this.SendPropertyChanging();
					this._BatchNoPerfix = value;
					this.SendPropertyChanged("BatchNoPerfix");
					this.OnBatchNoPerfixChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. No formatting in this class uses it, and any int is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchNoDigit", DbType="Int NOT NULL")]
		public int BatchNoDigit
		{
			get
			{
				return this._BatchNoDigit;
			}
			set
			{
				if ((this._BatchNoDigit != value))
				{
					this.OnBatchNoDigitChanging(value);
					this.SendPropertyChanging();
					this._BatchNoDigit = value;
					this.SendPropertyChanged("BatchNoDigit");
					this.OnBatchNoDigitChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, stored as given and 0 on new objects. It has no link to the rate3points
		/// bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate3PointPurchase", DbType="Int NOT NULL")]
		public int Rate3PointPurchase
		{
			get
			{
				return this._Rate3PointPurchase;
			}
			set
			{
				if ((this._Rate3PointPurchase != value))
				{
					this.OnRate3PointPurchaseChanging(value);
					this.SendPropertyChanging();
					this._Rate3PointPurchase = value;
					this.SendPropertyChanged("Rate3PointPurchase");
					this.OnRate3PointPurchaseChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, independent of Rate3PointPurchase and rate4points.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate4PointPurchase", DbType="Int NOT NULL")]
		public int Rate4PointPurchase
		{
			get
			{
				return this._Rate4PointPurchase;
			}
			set
			{
				if ((this._Rate4PointPurchase != value))
				{
					this.OnRate4PointPurchaseChanging(value);
					this.SendPropertyChanging();
					this._Rate4PointPurchase = value;
					this.SendPropertyChanged("Rate4PointPurchase");
					this.OnRate4PointPurchaseChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, the sale-side counterpart with no check against the purchase value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate3PointSale", DbType="Int NOT NULL")]
		public int Rate3PointSale
		{
			get
			{
				return this._Rate3PointSale;
			}
			set
			{
				if ((this._Rate3PointSale != value))
				{
					this.OnRate3PointSaleChanging(value);
					this.SendPropertyChanging();
					this._Rate3PointSale = value;
					this.SendPropertyChanged("Rate3PointSale");
					this.OnRate3PointSaleChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL. The class does no rounding based on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate4PointSale", DbType="Int NOT NULL")]
		public int Rate4PointSale
		{
			get
			{
				return this._Rate4PointSale;
			}
			set
			{
				if ((this._Rate4PointSale != value))
				{
					this.OnRate4PointSaleChanging(value);
					this.SendPropertyChanging();
					this._Rate4PointSale = value;
					this.SendPropertyChanged("Rate4PointSale");
					this.OnRate4PointSaleChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag. False on new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlywoodBilling", DbType="Bit NOT NULL")]
		public bool PlywoodBilling
		{
			get
			{
				return this._PlywoodBilling;
			}
			set
			{
				if ((this._PlywoodBilling != value))
				{
					this.OnPlywoodBillingChanging(value);
					this.SendPropertyChanging();
					this._PlywoodBilling = value;
					this.SendPropertyChanged("PlywoodBilling");
					this.OnPlywoodBillingChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag held in _AgenciesBillingScreen.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgenciesBillingScreen", DbType="Bit NOT NULL")]
		public bool AgenciesBillingScreen
		{
			get
			{
				return this._AgenciesBillingScreen;
			}
			set
			{
				if ((this._AgenciesBillingScreen != value))
				{
					this.OnAgenciesBillingScreenChanging(value);
					this.SendPropertyChanging();
					this._AgenciesBillingScreen = value;
					this.SendPropertyChanged("AgenciesBillingScreen");
					this.OnAgenciesBillingScreenChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, independent of EstimateBilling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateStockLess", DbType="Bit NOT NULL")]
		public bool EstimateStockLess
		{
			get
			{
				return this._EstimateStockLess;
			}
			set
			{
				if ((this._EstimateStockLess != value))
				{
					this.OnEstimateStockLessChanging(value);
					this.SendPropertyChanging();
					this._EstimateStockLess = value;
					this.SendPropertyChanged("EstimateStockLess");
					this.OnEstimateStockLessChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. The spelling Departmant is part of the mapped name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TouchDepartmantWise", DbType="Bit NOT NULL")]
		public bool TouchDepartmantWise
		{
			get
			{
				return this._TouchDepartmantWise;
			}
			set
			{
				if ((this._TouchDepartmantWise != value))
				{
					this.OnTouchDepartmantWiseChanging(value);
					this.SendPropertyChanging();
					this._TouchDepartmantWise = value;
					this.SendPropertyChanged("TouchDepartmantWise");
					this.OnTouchDepartmantWiseChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag. False until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedicalShopBilling", DbType="Bit NOT NULL")]
		public bool MedicalShopBilling
		{
			get
			{
				return this._MedicalShopBilling;
			}
			set
			{
				if ((this._MedicalShopBilling != value))
				{
					this.OnMedicalShopBillingChanging(value);
					this.SendPropertyChanging();
					this._MedicalShopBilling = value;
					this.SendPropertyChanged("MedicalShopBilling");
					this.OnMedicalShopBillingChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. POS is part of the name as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DoubleEnterStopPOS", DbType="Bit NOT NULL")]
		public bool DoubleEnterStopPOS
		{
			get
			{
				return this._DoubleEnterStopPOS;
			}
			set
			{
				if ((this._DoubleEnterStopPOS != value))
				{
					this.OnDoubleEnterStopPOSChanging(value);
					this.SendPropertyChanging();
					this._DoubleEnterStopPOS = value;
					this.SendPropertyChanged("DoubleEnterStopPOS");
					this.OnDoubleEnterStopPOSChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(50), first of six short text columns with the same mapping, through
		/// BatchNoName.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementName1", DbType="VarChar(50)")]
		public string MeasurementName1
		{
			get
			{
				return this._MeasurementName1;
			}
			set
			{
				if ((this._MeasurementName1 != value))
				{
					this.OnMeasurementName1Changing(value);
					this.SendPropertyChanging();
					this._MeasurementName1 = value;
					this.SendPropertyChanged("MeasurementName1");
					this.OnMeasurementName1Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(50). Same mapping as MeasurementName1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementName2", DbType="VarChar(50)")]
		public string MeasurementName2
		{
			get
			{
				return this._MeasurementName2;
			}
			set
			{
				if ((this._MeasurementName2 != value))
				{
					this.OnMeasurementName2Changing(value);
					this.SendPropertyChanging();
					this._MeasurementName2 = value;
					this.SendPropertyChanged("MeasurementName2");
					this.OnMeasurementName2Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(50). The name is mapped as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NomsName", DbType="VarChar(50)")]
		public string NomsName
		{
			get
			{
				return this._NomsName;
			}
			set
			{
				if ((this._NomsName != value))
				{
					this.OnNomsNameChanging(value);
					this.SendPropertyChanging();
					this._NomsName = value;
					this.SendPropertyChanged("NomsName");
					this.OnNomsNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(50), stored as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NomsQtyName", DbType="VarChar(50)")]
		public string NomsQtyName
		{
			get
			{
				return this._NomsQtyName;
			}
			set
			{
				if ((this._NomsQtyName != value))
				{
					this.OnNomsQtyNameChanging(value);
					this.SendPropertyChanging();
					this._NomsQtyName = value;
					this.SendPropertyChanged("NomsQtyName");
					this.OnNomsQtyNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(50). PCS is part of the name as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NomsPCSRateName", DbType="VarChar(50)")]
		public string NomsPCSRateName
		{
			get
			{
				return this._NomsPCSRateName;
			}
			set
			{
				if ((this._NomsPCSRateName != value))
				{
					this.OnNomsPCSRateNameChanging(value);
					this.SendPropertyChanging();
					this._NomsPCSRateName = value;
					this.SendPropertyChanged("NomsPCSRateName");
					this.OnNomsPCSRateNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Last of the six nullable VarChar(50) text columns. It is separate from BatchNoPerfix.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchNoName", DbType="VarChar(50)")]
		public string BatchNoName
		{
			get
			{
				return this._BatchNoName;
			}
			set
			{
				if ((this._BatchNoName != value))
				{
					this.OnBatchNoNameChanging(value);
					this.SendPropertyChanging();
					this._BatchNoName = value;
					this.SendPropertyChanged("BatchNoName");
					this.OnBatchNoNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag, separate from Tamil and ShopNameOnlyTamil.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerNameTamil", DbType="Bit NOT NULL")]
		public bool CustomerNameTamil
		{
			get
			{
				return this._CustomerNameTamil;
			}
			set
			{
				if ((this._CustomerNameTamil != value))
				{
					this.OnCustomerNameTamilChanging(value);
					this.SendPropertyChanging();
					this._CustomerNameTamil = value;
					this.SendPropertyChanged("CustomerNameTamil");
					this.OnCustomerNameTamilChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag. The class sends no alerts itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMCustomerBirthAlert", DbType="Bit NOT NULL")]
		public bool CRMCustomerBirthAlert
		{
			get
			{
				return this._CRMCustomerBirthAlert;
			}
			set
			{
				if ((this._CRMCustomerBirthAlert != value))
				{
					this.OnCRMCustomerBirthAlertChanging(value);
					this.SendPropertyChanging();
					this._CRMCustomerBirthAlert = value;
					this.SendPropertyChanged("CRMCustomerBirthAlert");
					this.OnCRMCustomerBirthAlertChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, unlike the bool GoogleBackupCount. It is 0 on new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoogleBackupCountNew", DbType="Int NOT NULL")]
		public int GoogleBackupCountNew
		{
			get
			{
				return this._GoogleBackupCountNew;
			}
			set
			{
				if ((this._GoogleBackupCountNew != value))
				{
					this.OnGoogleBackupCountNewChanging(value);
					this.SendPropertyChanging();
					this._GoogleBackupCountNew = value;
					this.SendPropertyChanged("GoogleBackupCountNew");
					this.OnGoogleBackupCountNewChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, independent of the other Tamil-named columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShopNameOnlyTamil", DbType="Bit NOT NULL")]
		public bool ShopNameOnlyTamil
		{
			get
			{
				return this._ShopNameOnlyTamil;
			}
			set
			{
				if ((this._ShopNameOnlyTamil != value))
				{
					this.OnShopNameOnlyTamilChanging(value);
					this.SendPropertyChanging();
					this._ShopNameOnlyTamil = value;
					this.SendPropertyChanged("ShopNameOnlyTamil");
					this.OnShopNameOnlyTamilChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, separate from BillHoldDaywise. The class does not stop both from being
		/// true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillHoldStop", DbType="Bit NOT NULL")]
		public bool BillHoldStop
		{
			get
			{
				return this._BillHoldStop;
			}
			set
			{
				if ((this._BillHoldStop != value))
				{
					this.OnBillHoldStopChanging(value);
					this.SendPropertyChanging();
					this._BillHoldStop = value;
					this.SendPropertyChanged("BillHoldStop");
					this.OnBillHoldStopChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag. False on new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MobileAccessoriesFilter", DbType="Bit NOT NULL")]
		public bool MobileAccessoriesFilter
		{
			get
			{
				return this._MobileAccessoriesFilter;
			}
			set
			{
				if ((this._MobileAccessoriesFilter != value))
				{
					this.OnMobileAccessoriesFilterChanging(value);
					this.SendPropertyChanging();
					this._MobileAccessoriesFilter = value;
					this.SendPropertyChanged("MobileAccessoriesFilter");
					this.OnMobileAccessoriesFilterChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag held in _SalesSerialWithoutPurchase.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesSerialWithoutPurchase", DbType="Bit NOT NULL")]
		public bool SalesSerialWithoutPurchase
		{
			get
			{
				return this._SalesSerialWithoutPurchase;
			}
			set
			{
				if ((this._SalesSerialWithoutPurchase != value))
				{
					this.OnSalesSerialWithoutPurchaseChanging(value);
					this.SendPropertyChanging();
					this._SalesSerialWithoutPurchase = value;
					this.SendPropertyChanged("SalesSerialWithoutPurchase");
					this.OnSalesSerialWithoutPurchaseChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. This class computes no tax.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextilesAutoGST", DbType="Bit NOT NULL")]
		public bool TextilesAutoGST
		{
			get
			{
				return this._TextilesAutoGST;
			}
			set
			{
				if ((this._TextilesAutoGST != value))
				{
					this.OnTextilesAutoGSTChanging(value);
					this.SendPropertyChanging();
					this._TextilesAutoGST = value;
					this.SendPropertyChanged("TextilesAutoGST");
					this.OnTextilesAutoGSTChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag. Its type is bool, so it holds no remark text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextilesPurRateRemarks", DbType="Bit NOT NULL")]
		public bool TextilesPurRateRemarks
		{
			get
			{
				return this._TextilesPurRateRemarks;
			}
			set
			{
				if ((this._TextilesPurRateRemarks != value))
				{
					this.OnTextilesPurRateRemarksChanging(value);
					this.SendPropertyChanging();
					this._TextilesPurRateRemarks = value;
					this.SendPropertyChanged("TextilesPurRateRemarks");
					this.OnTextilesPurRateRemarksChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) NOT NULL. The column keeps at most two digits after the point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextilesSaleRateMax", DbType="Decimal(18,2) NOT NULL")]
		public decimal TextilesSaleRateMax
		{
			get
			{
				return this._TextilesSaleRateMax;
			}
			set
			{
				if ((this._TextilesSaleRateMax != value))
				{
					this.OnTextilesSaleRateMaxChanging(value);
					this.SendPropertyChanging();
					this._TextilesSaleRateMax = value;
					this.SendPropertyChanged("TextilesSaleRateMax");
					this.OnTextilesSaleRateMaxChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) NOT NULL. The class does not check it against TextilesMaxGST; for example,
		/// a minimum of 12 and a maximum of 5 are both stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextilesMinGST", DbType="Decimal(18,2) NOT NULL")]
		public decimal TextilesMinGST
		{
			get
			{
				return this._TextilesMinGST;
			}
			set
			{
				if ((this._TextilesMinGST != value))
				{
					this.OnTextilesMinGSTChanging(value);
					this.SendPropertyChanging();
					this._TextilesMinGST = value;
					this.SendPropertyChanged("TextilesMinGST");
					this.OnTextilesMinGSTChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) NOT NULL. It is stored without comparison to the minimum above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextilesMaxGST", DbType="Decimal(18,2) NOT NULL")]
		public decimal TextilesMaxGST
		{
			get
			{
				return this._TextilesMaxGST;
			}
			set
			{
				if ((this._TextilesMaxGST != value))
				{
					this.OnTextilesMaxGSTChanging(value);
					this.SendPropertyChanging();
					this._TextilesMaxGST = value;
					this.SendPropertyChanged("TextilesMaxGST");
					this.OnTextilesMaxGSTChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL with CanBeNull=false, first of ten identically mapped columns, A0
		/// to A9. A ten-character string fits, an eleventh character does not, and the database
		/// rejects null at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_A0", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string A0
		{
			get
			{
				return this._A0;
			}
			set
			{
				if ((this._A0 != value))
				{
					this.OnA0Changing(value);
					this.SendPropertyChanging();
					this._A0 = value;
					this.SendPropertyChanged("A0");
					this.OnA0Changed();
				}
			}
		}
		
		/// <summary>
		/// Same mapping as A0: ten characters at most, NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_A1", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string A1
		{
			get
			{
				return this._A1;
			}
			set
			{
				if ((this._A1 != value))
				{
					this.OnA1Changing(value);
					this.SendPropertyChanging();
					this._A1 = value;
					this.SendPropertyChanged("A1");
					this.OnA1Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL. Null is caught only when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_A2", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string A2
		{
			get
			{
				return this._A2;
			}
			set
			{
				if ((this._A2 != value))
				{
					this.OnA2Changing(value);
					this.SendPropertyChanging();
					this._A2 = value;
					this.SendPropertyChanged("A2");
					this.OnA2Changed();
				}
			}
		}
		
		/// <summary>
		/// Same shape as A0, with its own field, hooks and events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_A3", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string A3
		{
			get
			{
				return this._A3;
			}
			set
			{
				if ((this._A3 != value))
				{
					this.OnA3Changing(value);
					this.SendPropertyChanging();
					this._A3 = value;
					this.SendPropertyChanged("A3");
					this.OnA3Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL. The setter compares the text ordinally.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_A4", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string A4
		{
			get
			{
				return this._A4;
			}
			set
			{
				if ((this._A4 != value))
				{
					this.OnA4Changing(value);
					this.SendPropertyChanging();
					this._A4 = value;
					this.SendPropertyChanged("A4");
					this.OnA4Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL. A new object holds null until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_A5", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string A5
		{
			get
			{
				return this._A5;
			}
			set
			{
				if ((this._A5 != value))
				{
					this.OnA5Changing(value);
					this.SendPropertyChanging();
					this._A5 = value;
					this.SendPropertyChanged("A5");
					this.OnA5Changed();
				}
			}
		}
		
		/// <summary>
		/// Same mapping as the other A columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_A6", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string A6
		{
			get
			{
				return this._A6;
			}
			set
			{
				if ((this._A6 != value))
				{
					this.OnA6Changing(value);
					this.SendPropertyChanging();
					this._A6 = value;
					this.SendPropertyChanged("A6");
					this.OnA6Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL, stored as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_A7", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string A7
		{
			get
			{
				return this._A7;
			}
			set
			{
				if ((this._A7 != value))
				{
					this.OnA7Changing(value);
					this.SendPropertyChanging();
					this._A7 = value;
					this.SendPropertyChanged("A7");
					this.OnA7Changed();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL. It must hold text before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_A8", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string A8
		{
			get
			{
				return this._A8;
			}
			set
			{
				if ((this._A8 != value))
				{
					this.OnA8Changing(value);
					this.SendPropertyChanging();
					this._A8 = value;
					this.SendPropertyChanged("A8");
					this.OnA8Changed();
				}
			}
		}
		
		/// <summary>
		/// Last of the ten A columns, also VarChar(10) NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_A9", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string A9
		{
			get
			{
				return this._A9;
			}
			set
			{
				if ((this._A9 != value))
				{
					this.OnA9Changing(value);
					this.SendPropertyChanging();
					this._A9 = value;
					this.SendPropertyChanged("A9");
					this.OnA9Changed();
				}
			}
		}
		
		/// <summary>
		/// A bool despite the No suffix: Bit NOT NULL. It starts a run of twelve flags, through
		/// DriverName, all mapped the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PONo", DbType="Bit NOT NULL")]
		public bool PONo
		{
			get
			{
				return this._PONo;
			}
			set
			{
				if ((this._PONo != value))
				{
					this.OnPONoChanging(value);
					this.SendPropertyChanging();
					this._PONo = value;
					this.SendPropertyChanged("PONo");
					this.OnPONoChanged();
				}
			}
		}
		
		/// <summary>
		/// A bool, not a date: Bit NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PODate", DbType="Bit NOT NULL")]
		public bool PODate
		{
			get
			{
				return this._PODate;
			}
			set
			{
				if ((this._PODate != value))
				{
					this.OnPODateChanging(value);
					this.SendPropertyChanging();
					this._PODate = value;
					this.SendPropertyChanged("PODate");
					this.OnPODateChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag, false on new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCNo", DbType="Bit NOT NULL")]
		public bool DCNo
		{
			get
			{
				return this._DCNo;
			}
			set
			{
				if ((this._DCNo != value))
				{
					this.OnDCNoChanging(value);
					this.SendPropertyChanging();
					this._DCNo = value;
					this.SendPropertyChanged("DCNo");
					this.OnDCNoChanged();
				}
			}
		}
		
		/// <summary>
		/// A bool rather than a date, mapped as Bit NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCDate", DbType="Bit NOT NULL")]
		public bool DCDate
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
		/// Bit NOT NULL flag held in _LRNo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LRNo", DbType="Bit NOT NULL")]
		public bool LRNo
		{
			get
			{
				return this._LRNo;
			}
			set
			{
				if ((this._LRNo != value))
				{
					this.OnLRNoChanging(value);
					this.SendPropertyChanging();
					this._LRNo = value;
					this.SendPropertyChanged("LRNo");
					this.OnLRNoChanged();
				}
			}
		}
		
		/// <summary>
		/// A bool, not a date, like PODate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LRDate", DbType="Bit NOT NULL")]
		public bool LRDate
		{
			get
			{
				return this._LRDate;
			}
			set
			{
				if ((this._LRDate != value))
				{
					this.OnLRDateChanging(value);
					this.SendPropertyChanging();
					this._LRDate = value;
					this.SendPropertyChanged("LRDate");
					this.OnLRDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. It holds no vehicle number text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleNo", DbType="Bit NOT NULL")]
		public bool VehicleNo
		{
			get
			{
				return this._VehicleNo;
			}
			set
			{
				if ((this._VehicleNo != value))
				{
					this.OnVehicleNoChanging(value);
					this.SendPropertyChanging();
					this._VehicleNo = value;
					this.SendPropertyChanged("VehicleNo");
					this.OnVehicleNoChanged();
				}
			}
		}
		
		/// <summary>
		/// A bool despite the Name suffix: Bit NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransportName", DbType="Bit NOT NULL")]
		public bool TransportName
		{
			get
			{
				return this._TransportName;
			}
			set
			{
				if ((this._TransportName != value))
				{
					this.OnTransportNameChanging(value);
					this.SendPropertyChanging();
					this._TransportName = value;
					this.SendPropertyChanged("TransportName");
					this.OnTransportNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag, false until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Through", DbType="Bit NOT NULL")]
		public bool Through
		{
			get
			{
				return this._Through;
			}
			set
			{
				if ((this._Through != value))
				{
					this.OnThroughChanging(value);
					this.SendPropertyChanging();
					this._Through = value;
					this.SendPropertyChanged("Through");
					this.OnThroughChanged();
				}
			}
		}
		
		/// <summary>
		/// A bool, not a name: Bit NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CourierName", DbType="Bit NOT NULL")]
		public bool CourierName
		{
			get
			{
				return this._CourierName;
			}
			set
			{
				if ((this._CourierName != value))
				{
					this.OnCourierNameChanging(value);
					this.SendPropertyChanging();
					this._CourierName = value;
					this.SendPropertyChanged("CourierName");
					this.OnCourierNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. It holds no number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CourierNo", DbType="Bit NOT NULL")]
		public bool CourierNo
		{
			get
			{
				return this._CourierNo;
			}
			set
			{
				if ((this._CourierNo != value))
				{
					this.OnCourierNoChanging(value);
					this.SendPropertyChanging();
					this._CourierNo = value;
					this.SendPropertyChanged("CourierNo");
					this.OnCourierNoChanged();
				}
			}
		}
		
		/// <summary>
		/// Last of the twelve flags. A bool despite the Name suffix.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriverName", DbType="Bit NOT NULL")]
		public bool DriverName
		{
			get
			{
				return this._DriverName;
			}
			set
			{
				if ((this._DriverName != value))
				{
					this.OnDriverNameChanging(value);
					this.SendPropertyChanging();
					this._DriverName = value;
					this.SendPropertyChanged("DriverName");
					this.OnDriverNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag, false on new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillSaleType", DbType="Bit NOT NULL")]
		public bool BillSaleType
		{
			get
			{
				return this._BillSaleType;
			}
			set
			{
				if ((this._BillSaleType != value))
				{
					this.OnBillSaleTypeChanging(value);
					this.SendPropertyChanging();
					this._BillSaleType = value;
					this.SendPropertyChanged("BillSaleType");
					this.OnBillSaleTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// A bool, not a date: Bit NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkingDate", DbType="Bit NOT NULL")]
		public bool WorkingDate
		{
			get
			{
				return this._WorkingDate;
			}
			set
			{
				if ((this._WorkingDate != value))
				{
					this.OnWorkingDateChanging(value);
					this.SendPropertyChanging();
					this._WorkingDate = value;
					this.SendPropertyChanged("WorkingDate");
					this.OnWorkingDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag held in _ServicesSubProductinBill.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServicesSubProductinBill", DbType="Bit NOT NULL")]
		public bool ServicesSubProductinBill
		{
			get
			{
				return this._ServicesSubProductinBill;
			}
			set
			{
				if ((this._ServicesSubProductinBill != value))
				{
					this.OnServicesSubProductinBillChanging(value);
					this.SendPropertyChanging();
					this._ServicesSubProductinBill = value;
					this.SendPropertyChanged("ServicesSubProductinBill");
					this.OnServicesSubProductinBillChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. The class prints no barcodes itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnlyPrintItemsBatchStatusinBarCode", DbType="Bit NOT NULL")]
		public bool OnlyPrintItemsBatchStatusinBarCode
		{
			get
			{
				return this._OnlyPrintItemsBatchStatusinBarCode;
			}
			set
			{
				if ((this._OnlyPrintItemsBatchStatusinBarCode != value))
				{
					this.OnOnlyPrintItemsBatchStatusinBarCodeChanging(value);
					this.SendPropertyChanging();
					this._OnlyPrintItemsBatchStatusinBarCode = value;
					this.SendPropertyChanged("OnlyPrintItemsBatchStatusinBarCode");
					this.OnOnlyPrintItemsBatchStatusinBarCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, stored as given with no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBBackupDeleteDaysGoogleCount", DbType="Int NOT NULL")]
		public int DBBackupDeleteDaysGoogleCount
		{
			get
			{
				return this._DBBackupDeleteDaysGoogleCount;
			}
			set
			{
				if ((this._DBBackupDeleteDaysGoogleCount != value))
				{
					this.OnDBBackupDeleteDaysGoogleCountChanging(value);
					this.SendPropertyChanging();
					this._DBBackupDeleteDaysGoogleCount = value;
					this.SendPropertyChanged("DBBackupDeleteDaysGoogleCount");
					this.OnDBBackupDeleteDaysGoogleCountChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag, false until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalculatorBilling", DbType="Bit NOT NULL")]
		public bool CalculatorBilling
		{
			get
			{
				return this._CalculatorBilling;
			}
			set
			{
				if ((this._CalculatorBilling != value))
				{
					this.OnCalculatorBillingChanging(value);
					this.SendPropertyChanging();
					this._CalculatorBilling = value;
					this.SendPropertyChanged("CalculatorBilling");
					this.OnCalculatorBillingChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag, independent of AgenciesBillingScreen.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DistributorAgency", DbType="Bit NOT NULL")]
		public bool DistributorAgency
		{
			get
			{
				return this._DistributorAgency;
			}
			set
			{
				if ((this._DistributorAgency != value))
				{
					this.OnDistributorAgencyChanging(value);
					this.SendPropertyChanging();
					this._DistributorAgency = value;
					this.SendPropertyChanged("DistributorAgency");
					this.OnDistributorAgencyChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. The class sends nothing itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WhatsupBillSend", DbType="Bit NOT NULL")]
		public bool WhatsupBillSend
		{
			get
			{
				return this._WhatsupBillSend;
			}
			set
			{
				if ((this._WhatsupBillSend != value))
				{
					this.OnWhatsupBillSendChanging(value);
					this.SendPropertyChanging();
					this._WhatsupBillSend = value;
					this.SendPropertyChanged("WhatsupBillSend");
					this.OnWhatsupBillSendChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, independent of PopupAlertPayment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerDuePaymentPopUP", DbType="Bit NOT NULL")]
		public bool CustomerDuePaymentPopUP
		{
			get
			{
				return this._CustomerDuePaymentPopUP;
			}
			set
			{
				if ((this._CustomerDuePaymentPopUP != value))
				{
					this.OnCustomerDuePaymentPopUPChanging(value);
					this.SendPropertyChanging();
					this._CustomerDuePaymentPopUP = value;
					this.SendPropertyChanged("CustomerDuePaymentPopUP");
					this.OnCustomerDuePaymentPopUPChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, mapped with its name as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoEstimateBillAnnaiMobile", DbType="Bit NOT NULL")]
		public bool AutoEstimateBillAnnaiMobile
		{
			get
			{
				return this._AutoEstimateBillAnnaiMobile;
			}
			set
			{
				if ((this._AutoEstimateBillAnnaiMobile != value))
				{
					this.OnAutoEstimateBillAnnaiMobileChanging(value);
					this.SendPropertyChanging();
					this._AutoEstimateBillAnnaiMobile = value;
					this.SendPropertyChanged("AutoEstimateBillAnnaiMobile");
					this.OnAutoEstimateBillAnnaiMobileChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable flag. The setter changes no rate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferQtyMaxQtySalerRateChange", DbType="Bit NOT NULL")]
		public bool OfferQtyMaxQtySalerRateChange
		{
			get
			{
				return this._OfferQtyMaxQtySalerRateChange;
			}
			set
			{
				if ((this._OfferQtyMaxQtySalerRateChange != value))
				{
					this.OnOfferQtyMaxQtySalerRateChangeChanging(value);
					this.SendPropertyChanging();
					this._OfferQtyMaxQtySalerRateChange = value;
					this.SendPropertyChanged("OfferQtyMaxQtySalerRateChange");
					this.OnOfferQtyMaxQtySalerRateChangeChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. The spelling Pervious is part of the mapped name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayPerviousMailAutomatic", DbType="Bit NOT NULL")]
		public bool DayPerviousMailAutomatic
		{
			get
			{
				return this._DayPerviousMailAutomatic;
			}
			set
			{
				if ((this._DayPerviousMailAutomatic != value))
				{
					this.OnDayPerviousMailAutomaticChanging(value);
					this.SendPropertyChanging();
					this._DayPerviousMailAutomatic = value;
					this.SendPropertyChanged("DayPerviousMailAutomatic");
					this.OnDayPerviousMailAutomaticChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(500). It is a string, not a flag, and is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnlineStockUpdate", DbType="VarChar(500)")]
		public string OnlineStockUpdate
		{
			get
			{
				return this._OnlineStockUpdate;
			}
			set
			{
				if ((this._OnlineStockUpdate != value))
				{
					this.OnOnlineStockUpdateChanging(value);
					this.SendPropertyChanging();
					this._OnlineStockUpdate = value;
					this.SendPropertyChanged("OnlineStockUpdate");
					this.OnOnlineStockUpdateChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(500), the same mapping as OnlineStockUpdate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnlineRateUpdate", DbType="VarChar(500)")]
		public string OnlineRateUpdate
		{
			get
			{
				return this._OnlineRateUpdate;
			}
			set
			{
				if ((this._OnlineRateUpdate != value))
				{
					this.OnOnlineRateUpdateChanging(value);
					this.SendPropertyChanging();
					this._OnlineRateUpdate = value;
					this.SendPropertyChanged("OnlineRateUpdate");
					this.OnOnlineRateUpdateChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) NOT NULL with the same null rule as A0 to A9. Up to ten characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearEndPrefix", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string YearEndPrefix
		{
			get
			{
				return this._YearEndPrefix;
			}
			set
			{
				if ((this._YearEndPrefix != value))
				{
					this.OnYearEndPrefixChanging(value);
					this.SendPropertyChanging();
					this._YearEndPrefix = value;
					this.SendPropertyChanged("YearEndPrefix");
					this.OnYearEndPrefixChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many association. Children match on MainsettingRefid and CompanyRefId against
		/// this row's Id and CompanyRefId, so both halves of the key must agree. For example, a
		/// child with MainsettingRefid 7 belongs to the MainSetting with Id 7 only when the two
		/// CompanyRefId values also match.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MainSetting_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="MainsettingRefid,CompanyRefId")]
		public EntitySet<MirrorTableOnline> MirrorTableOnlines
		{
			get
			{
				return this._MirrorTableOnlines;
			}
			set
			{
				// Assign loads the given items into the existing set instead of swapping the set
				// object, so the callbacks wired in the constructor stay in place.
				this._MirrorTableOnlines.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one side of the link to Company, where CompanyRefId points at Company.Id.
		/// DeleteOnNull tells LINQ to SQL to delete this row on submit when its Company is set to
		/// null. The CASCADE delete rule describes the database foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_MainSetting", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// Proceeds when the target differs or when the reference was never loaded or
				// assigned. The second case lets even a null assignment on a fresh object mark the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					// One PropertyChanging covers the whole swap, including the key field written
					// below.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// company's MainSettings. If that removal calls back into this setter with
						// null, the early check finds no difference and stops.
						this._Company.Entity = null;
						previousValue.MainSettings.Remove(this);
					}
					// Set before the Add below for the same reason: a call back into this setter
					// with the same company finds nothing to change.
					this._Company.Entity = value;
					if ((value != null))
					{
						// Keeps the new company's MainSettings collection in step with this
						// reference.
						value.MainSettings.Add(this);
						// Writes the field, not the CompanyRefId property, whose setter would now
						// throw because the reference is assigned. No CompanyRefId hooks or events
						// run. For example, assigning a company with Id 3 leaves CompanyRefId at
						// 3.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// A null company resets the key to 0. With DeleteOnNull, that goes
						// together with this row being deleted on submit.
						this._CompanyRefId = default(int);
					}
					// Only Company is named in this event, although CompanyRefId changed too.
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Raised before any mapped value changes. LINQ to SQL subscribes to it to track this
		/// object.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a value changes and carries the name of the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected virtual, so a subclass can extend the notification. It invokes the handler
		/// with the shared empty-name args and does nothing when no one subscribes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a fresh args object for each call, carrying the property name. With no
		/// subscribers it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Wired into the EntitySet by the constructor and run when a child joins the set. It
		/// raises PropertyChanging for this row, then points the child's MainSetting at this row so
		/// both sides of the link agree.
		/// </summary>
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.MainSetting = this;
		}
		
		/// <summary>
		/// Counterpart of the attach callback, run when a child leaves the set. It announces the
		/// change on this row, then clears the child's MainSetting reference.
		/// </summary>
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.MainSetting = null;
		}
	}
}
#pragma warning restore 1591
