/*
 * Declares plain data classes, each holding one stored record: a wide per-company settings record,
 * wedding bookings, named setting switches, menu entries, per-user menu permissions, mirror
 * categories and items, and a local change-log record. The classes hold no logic beyond get/set
 * properties. Links to other records are expressed two ways: a numeric key property, and beside it
 * a virtual reference or collection property of the linked type. The constructors that exist do
 * nothing except fill collection properties with empty HashSets, so callers can add items without
 * first checking for null.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{

using System;
    using System.Collections.Generic;
    
/// <summary>
/// One wide record of switches, counts, texts and amounts for a company. Most members are bools
/// that default to false. The ints and decimals default to 0, and the strings default to null,
/// until a value is assigned. Nothing in the class checks ranges or relations between members.
/// </summary>
public class MainSetting
{

    /// <summary>
    /// Runs only when code constructs the object. Reference and scalar members keep their defaults
    /// here; only the collection is created.
    /// </summary>
    public MainSetting()
    {

        // Starts empty rather than null, so Add works at once. A HashSet keeps one entry when the
        // same instance is added twice. The setter is public, so a caller can still replace the
        // set, even with null.
        this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();

    }


    /// <summary>
    /// Key of this record; 0 until assigned.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// Company key kept as a plain int next to the Company reference below; nothing here keeps the
    /// two in step.
    /// </summary>
    public int CompanyRefId { get; set; }

    public bool ChequePOPUP { get; set; }

    public bool ReorderPOPUP { get; set; }

    public bool SaleDiscountAfterTax { get; set; }

    public bool LocalDatabase { get; set; }

    public bool CARDMRPCalcution { get; set; }

    public bool CashierLogin { get; set; }

    public bool UNBilledEntry { get; set; }

    public bool BillDateChange { get; set; }

    public bool BillDateServerDate { get; set; }

    public bool CommonCompany { get; set; }

    public bool AutomaticAmountSale { get; set; }

    public bool CounterwisePrinterSetting { get; set; }

    public bool ProductNameKeyPress { get; set; }

    public bool SaveDislogPurchase { get; set; }

    public bool SaveDislogPurchaseOrder { get; set; }

    public bool SaveDislogPurchasereturn { get; set; }

    public bool SameProductSameLine { get; set; }

    public bool SaleQuanityNegative { get; set; }

    public bool Product_RateChange { get; set; }

    public bool Product_FreeQtymaster { get; set; }

    public bool Product_Schemedetails { get; set; }

    public bool Product_SalesMancomm { get; set; }

    public bool Product_StockAdjument { get; set; }

    public bool Product_PurchaseOrder { get; set; }

    public bool Product_Purchase { get; set; }

    public bool Product_PurchaseReturn { get; set; }

    public bool Product_StockExchange { get; set; }

    public bool Product_Sale { get; set; }

    public bool Product_SaleReturn { get; set; }

    public bool Product_Barcode { get; set; }

    public bool WholeSaleRate { get; set; }

    public bool ThermalPrint { get; set; }

    /// <summary>
    /// Plain int with no range check, so 0 or negative values are accepted as stored.
    /// </summary>
    public int PrintLineCount { get; set; }

    /// <summary>
    /// Non-nullable DateTime, so an unset value reads as DateTime.MinValue rather than null.
    /// </summary>
    public System.DateTime Created_Date { get; set; }

    public string Created_By { get; set; }

    public System.DateTime Modified_Date { get; set; }

    public string Modified_By { get; set; }

    public int Itemmasterpagecount { get; set; }

    public int Supplierpagecount { get; set; }

    public int Customerpagecount { get; set; }

    public bool SaleBillyesNo { get; set; }

    public bool SaleReturnBillYesNo { get; set; }

    /// <summary>
    /// Plain int; no limit is applied here.
    /// </summary>
    public int ReprintTime { get; set; }

    public bool LandingCostCompare { get; set; }

    /// <summary>
    /// Int count with no range check; negative values pass through unchanged.
    /// </summary>
    public int SalesAllowQty { get; set; }

    /// <summary>
    /// Int with no bounds in this class.
    /// </summary>
    public int Weightlastpoint { get; set; }

    public bool CardBillDouble { get; set; }

    public int PrintKey { get; set; }

    public bool PrintDosMode { get; set; }

    public string DuplicateCopy { get; set; }

    public bool LoginCashier { get; set; }

    public bool DenominationPrint { get; set; }

    public bool SaleMinorderQtymsg { get; set; }

    public bool SaleReprint { get; set; }

    public bool ExpDatePOPUP { get; set; }

    /// <summary>
    /// Day count as a plain int; 0 or negative values are not rejected here.
    /// </summary>
    public int ExpDateBeforeDays { get; set; }

    public string EmailFromID { get; set; }

    public string EmailFromIDPwd { get; set; }

    public string EmailTo { get; set; }

    public bool FreeQtyPrint { get; set; }

    public bool PrintPrinterName { get; set; }

    public bool Tamil { get; set; }

    public bool SaveDialogSale { get; set; }

    public bool BarCodePrinterName { get; set; }

    public bool ReceiptBill { get; set; }

    public bool PaymentBill { get; set; }

    public bool TotalDiscountPrint { get; set; }

    public bool ProductLoad { get; set; }

    public bool CancelBillDelete { get; set; }

    public bool PrePrintout { get; set; }

    public bool SaleReturnBillNoChecking { get; set; }

    public bool KASSAADMINCOMMONPRODUCT { get; set; }

    public bool OnlineMirrorTable { get; set; }

    public string LaserPrePrintOutCustomer { get; set; }

    /// <summary>
    /// Int with no range check.
    /// </summary>
    public int BarcodeTime { get; set; }

    public bool BarcodePrintLaster { get; set; }

    public bool LaserPrePrintOut { get; set; }

    public string SalesBillTitle { get; set; }

    public string SalesFooterMsg { get; set; }

    public bool CashierOpeningBalanceCarryForward { get; set; }

    public bool SMSOPtions { get; set; }

    public bool PurchaseEditItemasterUpdate { get; set; }

    public bool BillPrintClosingBalance { get; set; }

    /// <summary>
    /// Decimal defaulting to 0; this class does not treat 0 as special.
    /// </summary>
    public decimal BillMaxValue { get; set; }

    public bool BarCodePrintInPurchase { get; set; }

    public bool BillNoDisplay { get; set; }

    public bool ItemWiseCRMPoints { get; set; }

    public bool CRMPointsRoundOff { get; set; }

    /// <summary>
    /// Int day count, unchecked here.
    /// </summary>
    public int ChequePOPDays { get; set; }

    public bool BillHoldDaywise { get; set; }

    public bool SupplierPaymentViewDialog { get; set; }

    public bool CustomerReceiptViewDialog { get; set; }

    public bool CashSaveViewDialog { get; set; }

    public bool BankSaveViewDialog { get; set; }

    public string TamilBill { get; set; }

    public bool ProductPrintName { get; set; }

    public bool PurchaseProfitSaleRateChange { get; set; }

    public string PCSMETERFOCUSNAME { get; set; }

    public string BarcodeLaserPrinterCustomerName { get; set; }

    public bool PageUpDown { get; set; }

    /// <summary>
    /// Decimal with no scale or range enforced by the class.
    /// </summary>
    public decimal CounterWeight1000 { get; set; }

    public string ThermalPrinterName { get; set; }

    public bool PurchaseItemmasterSave { get; set; }

    public bool SaleLandingCostCompare { get; set; }

    public bool CustomerwiseSalerateopions { get; set; }

    public bool FoodItemsCoupon { get; set; }

    public bool ProductAddSaleForm { get; set; }

    public bool SaleBillEditCashierBillWise { get; set; }

    public bool BillingPhoneOption { get; set; }

    public bool PopupAlertPayment { get; set; }

    public bool SingleDiscountPrint { get; set; }

    public bool ReceiptBillPrintYesNo { get; set; }

    public bool ReceiptSmallPrint { get; set; }

    public bool vanigam_tamil { get; set; }

    /// <summary>
    /// Plain int; nothing here bounds it.
    /// </summary>
    public int StockTransferCount { get; set; }

    public bool WarehouseItemMasterUpdate { get; set; }

    public bool CreditPOPUP { get; set; }

    /// <summary>
    /// Int upper value; stored as given, with no check against other members.
    /// </summary>
    public int ProductKeyMax { get; set; }

    public bool SupplierWiseProduct_Purchase { get; set; }

    public bool MultiCompanyBillProcessOneCompany { get; set; }

    public bool DepartmentwiseRateMaster { get; set; }

    public bool SalePrintOptionON { get; set; }

    public bool BillNegativeAmountAllowed { get; set; }

    public bool BackupDatabaseExitTime { get; set; }

    public bool SaleDiscountAutomaticItemMasterSaleDiscount { get; set; }

    public bool ProductMasterDescriptionFocus { get; set; }

    /// <summary>
    /// Int; stored as given.
    /// </summary>
    public int MobileTrailVersion { get; set; }

    public int mobilePrint { get; set; }

    public bool StockTransferA4PrintOut { get; set; }

    public bool SmallPrintStockTransfer { get; set; }

    public bool PrintReverseON { get; set; }

    public bool StockTransferShowSaveDialog { get; set; }

    public bool ManualBilling { get; set; }

    public bool AutoSaveSale { get; set; }

    public bool AutoSavePurchase { get; set; }

    public bool CommonCompanyDiffStock { get; set; }

    public bool SupplierCommonCompany { get; set; }

    public bool SupplierCommonCompanyCommonBalance { get; set; }

    public bool CustomerCommonCompany { get; set; }

    public bool CustomerCommonCompanyCommonBalance { get; set; }

    public bool CustomerMulitipleAllow { get; set; }

    public bool SupplierMulitipleAllow { get; set; }

    public bool DescriptionKeywordSearch { get; set; }

    public bool SendInvoiceBillMail { get; set; }

    public bool ShowPurchaseRateinPOS { get; set; }

    public bool SalesSaleRateZeroAllowed { get; set; }

    public bool rate4points { get; set; }

    public bool rate3points { get; set; }

    public bool BatchWiseStock { get; set; }

    public string SMSURL { get; set; }

    public string PendriverLocation { get; set; }

    public bool UtilyBackup { get; set; }

    public bool GoogleBackup { get; set; }

    /// <summary>
    /// Bool, while GoogleBackupCountNew further down holds an int; the two are separate members and
    /// neither is derived from the other.
    /// </summary>
    public bool GoogleBackupCount { get; set; }

    public bool DBBackupCount { get; set; }

    public string Other_A { get; set; }

    public string Other_B { get; set; }

    public string Other_C { get; set; }

    public bool CustomerCommon { get; set; }

    public bool SupplierCommon { get; set; }

    public bool CustomerCommonBalance { get; set; }

    public bool SupplierCommonBalance { get; set; }

    public bool AreaFilter { get; set; }

    public bool CategoryFilter { get; set; }

    public bool BarCodeContinuous { get; set; }

    public bool BatchWisePurchaseSale { get; set; }

    public bool EstimateBilling { get; set; }

    public bool PackingCharges { get; set; }

    public string HDDSerialNo { get; set; }

    /// <summary>
    /// Nullable, so absence is stored as null; this differs from Created_Date and Modified_Date,
    /// which can't be null.
    /// </summary>
    public Nullable<System.DateTime> DALDate { get; set; }

    public bool Purchase3MonthHistroy { get; set; }

    public bool AllowNegativeStockBatchwise { get; set; }

    public bool TextilesSerialNowiseBilling { get; set; }

    public bool AlwaysBatchCreatedAllItem { get; set; }

    /// <summary>
    /// Text with no length limit in this class; BatchNoDigit is a separate int that is not checked
    /// against it.
    /// </summary>
    public string BatchNoPerfix { get; set; }

    public int BatchNoDigit { get; set; }

    /// <summary>
    /// Four separate int members, one for each purchase/sale and 3/4 pairing; they are not tied to
    /// the rate3points or rate4points bools above.
    /// </summary>
    public int Rate3PointPurchase { get; set; }

    public int Rate4PointPurchase { get; set; }

    public int Rate3PointSale { get; set; }

    public int Rate4PointSale { get; set; }

    public bool PlywoodBilling { get; set; }

    public bool AgenciesBillingScreen { get; set; }

    public bool EstimateStockLess { get; set; }

    public bool TouchDepartmantWise { get; set; }

    public bool MedicalShopBilling { get; set; }

    public bool DoubleEnterStopPOS { get; set; }

    public string MeasurementName1 { get; set; }

    public string MeasurementName2 { get; set; }

    public string NomsName { get; set; }

    public string NomsQtyName { get; set; }

    public string NomsPCSRateName { get; set; }

    public string BatchNoName { get; set; }

    public bool CustomerNameTamil { get; set; }

    public bool CRMCustomerBirthAlert { get; set; }

    /// <summary>
    /// Int held apart from the bool GoogleBackupCount.
    /// </summary>
    public int GoogleBackupCountNew { get; set; }

    public bool ShopNameOnlyTamil { get; set; }

    public bool BillHoldStop { get; set; }

    public bool MobileAccessoriesFilter { get; set; }

    public bool SalesSerialWithoutPurchase { get; set; }

    public bool TextilesAutoGST { get; set; }

    public bool TextilesPurRateRemarks { get; set; }

    /// <summary>
    /// Three decimals with no ordering check here; TextilesMinGST may exceed TextilesMaxGST without
    /// error.
    /// </summary>
    public decimal TextilesSaleRateMax { get; set; }

    public decimal TextilesMinGST { get; set; }

    public decimal TextilesMaxGST { get; set; }

    public string A0 { get; set; }

    public string A1 { get; set; }

    public string A2 { get; set; }

    public string A3 { get; set; }

    public string A4 { get; set; }

    public string A5 { get; set; }

    public string A6 { get; set; }

    public string A7 { get; set; }

    public string A8 { get; set; }

    public string A9 { get; set; }

    public bool PONo { get; set; }

    public bool PODate { get; set; }

    public bool DCNo { get; set; }

    public bool DCDate { get; set; }

    public bool LRNo { get; set; }

    public bool LRDate { get; set; }

    public bool VehicleNo { get; set; }

    public bool TransportName { get; set; }

    public bool Through { get; set; }

    public bool CourierName { get; set; }

    public bool CourierNo { get; set; }

    public bool DriverName { get; set; }

    public bool BillSaleType { get; set; }

    public bool WorkingDate { get; set; }

    public bool ServicesSubProductinBill { get; set; }

    public bool OnlyPrintItemsBatchStatusinBarCode { get; set; }

    /// <summary>
    /// Int count stored as given.
    /// </summary>
    public int DBBackupDeleteDaysGoogleCount { get; set; }

    public bool CalculatorBilling { get; set; }

    public bool DistributorAgency { get; set; }

    public bool WhatsupBillSend { get; set; }

    public bool CustomerDuePaymentPopUP { get; set; }

    public bool AutoEstimateBillBrireVio { get; set; }

    public bool OfferQtyMaxQtySalerRateChange { get; set; }

    public bool DayPerviousMailAutomatic { get; set; }

    public string OnlineStockUpdate { get; set; }

    public string OnlineRateUpdate { get; set; }

    public string YearEndPrefix { get; set; }



    /// <summary>
    /// Virtual, so a subclass may override it. It starts null and is not filled by this class.
    /// </summary>
    public virtual Company Company { get; set; }

    /// <summary>
    /// Collection started empty by the constructor.
    /// </summary>
    public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }

}

}

namespace PELVORIX.DAL
{

using System;
    using System.Collections.Generic;
    
/// <summary>
/// A booking record. Dates, a list of int counts or codes, and money totals are stored side by
/// side, with no computation between them.
/// </summary>
public class MarriageRegistration
{

    public int Id { get; set; }

    public int CompanyRefId { get; set; }

    public int RefNo { get; set; }

    public string BookingType { get; set; }

    /// <summary>
    /// Required date; unset reads as DateTime.MinValue.
    /// </summary>
    public System.DateTime BookingDate { get; set; }

    public string Name { get; set; }

    public string Address { get; set; }

    public string MobileNo { get; set; }

    /// <summary>
    /// Decimal amount; this class does not derive it from, or check it against, TotalAmount or
    /// BalanceAmount.
    /// </summary>
    public decimal SumRM { get; set; }

    public System.DateTime Advancedate { get; set; }

    /// <summary>
    /// Nullable, unlike Advancedate and Weddingdate, so it can stay null while those must hold some
    /// value.
    /// </summary>
    public Nullable<System.DateTime> FullyPaiddate { get; set; }

    public System.DateTime Weddingdate { get; set; }

    /// <summary>
    /// Ints default to 0; what each number denotes is not defined in this class.
    /// </summary>
    public int Hall { get; set; }

    public int Priests { get; set; }

    public int Melam { get; set; }

    public int Thoranam { get; set; }

    public int Cleaning { get; set; }

    public int Rela { get; set; }

    /// <summary>
    /// Nullable DateTime pair with no check that FromTime precedes ToTime.
    /// </summary>
    public Nullable<System.DateTime> FromTime { get; set; }

    public Nullable<System.DateTime> ToTime { get; set; }

    public decimal TotalAmount { get; set; }

    /// <summary>
    /// Set independently of TotalAmount; nothing here recomputes it. For example, TotalAmount 5000
    /// with BalanceAmount 5000 stays as written until a caller changes it.
    /// </summary>
    public decimal BalanceAmount { get; set; }

    public System.DateTime Created_Date { get; set; }

    public string Created_By { get; set; }

    public System.DateTime Modified_Date { get; set; }

    public string Modified_By { get; set; }



    public virtual Company Company { get; set; }

}

}

namespace PELVORIX.DAL
{

using System;
    using System.Collections.Generic;
    
/// <summary>
/// A named setting row that holds both a bool and a text value. Nothing in this class makes
/// VariableName unique, so a lookup by name may meet several rows for one company.
/// </summary>
public class MasterSetting
{

    public int Id { get; set; }

    public int CompanyRefId { get; set; }

    public string VariableName { get; set; }

    /// <summary>
    /// Bool flag carried alongside SValue; either one may be the meaningful value for a given name.
    /// </summary>
    public bool Status { get; set; }

    public string Created_By { get; set; }

    public System.DateTime Created_Date { get; set; }

    public string Modified_By { get; set; }

    public System.DateTime Modified_Date { get; set; }

    /// <summary>
    /// Text value; null when unset.
    /// </summary>
    public string SValue { get; set; }



    public virtual Company Company { get; set; }

}

}

namespace PELVORIX.DAL
{

using System;
    using System.Collections.Generic;
    
/// <summary>
/// A menu entry tied to a company. The constructor gives it two empty collections, and the parent
/// link is a bare nullable key.
/// </summary>
public class MENUMaster
{

    /// <summary>
    /// Fills both collections; Company stays null.
    /// </summary>
    public MENUMaster()
    {

        this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();

        this.PackageNameDetails = new HashSet<PackageNameDetail>();

    }


    public int Id { get; set; }

    public int CompanyRefId { get; set; }

    public string FormText { get; set; }

    public string FormName { get; set; }

    /// <summary>
    /// Int rather than bool, so values other than 0 and 1 are accepted.
    /// </summary>
    public int Show { get; set; }

    public System.DateTime Created_Date { get; set; }

    public string Created_By { get; set; }

    public System.DateTime Modified_Date { get; set; }

    public string Modified_By { get; set; }

    /// <summary>
    /// Nullable key with no parent reference property declared here, so building a tree means
    /// matching ParentId against Id by hand.
    /// </summary>
    public Nullable<int> ParentId { get; set; }



    public virtual Company Company { get; set; }

    public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }

    public virtual ICollection<PackageNameDetail> PackageNameDetails { get; set; }

}

}

namespace PELVORIX.DAL
{

using System;
    using System.Collections.Generic;
    
/// <summary>
/// A per-user menu permission row. It can link to rows of its own type through a collection and a
/// single reference, and its permission members are plain ints.
/// </summary>
public class MENUPrivilege
{

    /// <summary>
    /// Creates the self-typed collection empty; the single reference MENUPrivilege2 stays null.
    /// </summary>
    public MENUPrivilege()
    {

        this.MENUPrivilege1 = new HashSet<MENUPrivilege>();

        this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();

    }


    public int Id { get; set; }

    /// <summary>
    /// User key held next to the AppUser reference. This class has CompanyRefId but no Company
    /// reference.
    /// </summary>
    public int UserRefId { get; set; }

    public string FormText { get; set; }

    public string FormName { get; set; }

    public Nullable<int> ParentId { get; set; }

    public string ExeName { get; set; }

    public bool EditPassword { get; set; }

    /// <summary>
    /// Add/edit/delete/view/active are ints, not bools, so any int value is stored as given.
    /// </summary>
    public int PageAdd { get; set; }

    public int PageEdit { get; set; }

    public int PageDelete { get; set; }

    public int PageView { get; set; }

    public int PageActive { get; set; }

    public System.DateTime Created_Date { get; set; }

    public string Created_By { get; set; }

    public System.DateTime Modified_Date { get; set; }

    public string Modified_By { get; set; }

    public int Show { get; set; }

    public int Mail { get; set; }

    public int Active { get; set; }

    public int CompanyRefId { get; set; }

    public int PView { get; set; }

    /// <summary>
    /// Nullable int, unlike the other ints in this class, so it may be left null.
    /// </summary>
    public Nullable<int> MobileApp { get; set; }



    public virtual AppUser AppUser { get; set; }

    /// <summary>
    /// Collection of the same type as this class; which key fills it is not declared here.
    /// </summary>
    public virtual ICollection<MENUPrivilege> MENUPrivilege1 { get; set; }

    /// <summary>
    /// Single reference of the same type; it can stand beside the collection above.
    /// </summary>
    public virtual MENUPrivilege MENUPrivilege2 { get; set; }

    public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }

}

}

namespace PELVORIX.DAL
{

using System;
    using System.Collections.Generic;
    
/// <summary>
/// Category row that groups MirrorItem records through a collection started empty.
/// </summary>
public class MirrorCategory
{

    public MirrorCategory()
    {

        this.MirrorItems = new HashSet<MirrorItem>();

    }


    public int Id { get; set; }

    public int CompanyRefId { get; set; }

    public string CategoryName { get; set; }

    /// <summary>
    /// Ints, so active state and ordering are not limited to two values or to a unique sequence.
    /// </summary>
    public int Active { get; set; }

    public int Sort { get; set; }



    public virtual Company Company { get; set; }

    public virtual ICollection<MirrorItem> MirrorItems { get; set; }

}

}

namespace PELVORIX.DAL
{

using System;
    using System.Collections.Generic;
    
/// <summary>
/// Links an item to a category and a company through three int keys, each with a matching virtual
/// reference of that type.
/// </summary>
public class MirrorItem
{

    public int Id { get; set; }

    public int CompanyRefId { get; set; }

    public int ItemMasterRefId { get; set; }

    /// <summary>
    /// Non-nullable, so every item carries some category key; 0 until set.
    /// </summary>
    public int MirrorCategoryRefId { get; set; }

    public int Active { get; set; }

    public int Sort { get; set; }



    public virtual Company Company { get; set; }

    public virtual MirrorCategory MirrorCategory { get; set; }

    public virtual ItemMaster ItemMaster { get; set; }

}

}

namespace PELVORIX.DAL
{

using System;
    using System.Collections.Generic;
    
/// <summary>
/// A change record that can point at many kinds of records. Almost every key is nullable, so a row
/// fills only the ones that apply, and TableName and TableOperation label the change.
/// </summary>
public class MirrorTableLocal
{

    public int Id { get; set; }

    /// <summary>
    /// Nullable here, unlike CompanyRefId in the other classes, so a row may carry no company.
    /// </summary>
    public Nullable<int> CompanyRefId { get; set; }

    /// <summary>
    /// Two counter keys sit beside two Counter references below; the class does not declare which
    /// key feeds which reference.
    /// </summary>
    public Nullable<int> counterRefIdNew { get; set; }

    public Nullable<int> CashierRefId { get; set; }

    public Nullable<int> counterRefId { get; set; }

    public Nullable<int> BrandRefId { get; set; }

    public Nullable<int> CategoryRefId { get; set; }

    public Nullable<int> DepartmentRefId { get; set; }

    public Nullable<int> UOMRefId { get; set; }

    public Nullable<int> LocationRefid { get; set; }

    public Nullable<int> ItemMasterRefId { get; set; }

    public Nullable<int> SupplierRefId { get; set; }

    public Nullable<int> CustomerRefid { get; set; }

    public Nullable<int> CustomerCardTypeRefid { get; set; }

    public Nullable<int> CardmasterRefId { get; set; }

    public Nullable<int> AppuserRedId { get; set; }

    public Nullable<int> FromtransactionRefid { get; set; }

    public Nullable<int> SalesManRefId { get; set; }

    public Nullable<int> CRMPointsrefid { get; set; }

    public Nullable<int> MainsettingRefid { get; set; }

    public Nullable<int> PrintersettingRefid { get; set; }

    /// <summary>
    /// Non-nullable int with no enumeration attached; the class gives no meaning to its values.
    /// </summary>
    public int TableOperation { get; set; }

    public string TableName { get; set; }

    public bool Active { get; set; }

    /// <summary>
    /// Nullable, so a row may have no creation time.
    /// </summary>
    public Nullable<System.DateTime> Created_Date { get; set; }

    /// <summary>
    /// This key and several that follow have no reference property in this class, so they are bare
    /// values.
    /// </summary>
    public Nullable<int> PurchaseMasterRefId { get; set; }

    public Nullable<int> SaleMasterRefId { get; set; }

    /// <summary>
    /// Keys named with Delete hold Guid values, unlike the int keys beside them.
    /// </summary>
    public Nullable<System.Guid> DeleteSaleRefId { get; set; }

    public Nullable<int> SaleReturnMasterRefId { get; set; }

    public Nullable<System.Guid> DeleteSaleReturnRefId { get; set; }

    public Nullable<int> EstimateMasterRefId { get; set; }

    public Nullable<System.Guid> DeleteEstimateRefId { get; set; }

    public Nullable<int> ReceiptRefId { get; set; }

    public Nullable<int> PaymentRefId { get; set; }

    public Nullable<System.Guid> DeleteReceiptRefId { get; set; }

    public Nullable<System.Guid> DeletePaymentRefId { get; set; }

    public Nullable<System.Guid> DeletePurchaseMasterRefId { get; set; }

    public Nullable<int> LicenceMasterRefId { get; set; }

    public Nullable<int> DenominationMasterRefId { get; set; }

    public Nullable<System.Guid> DeleteDenominationMaster { get; set; }

    public Nullable<int> CounterSalenoRefid { get; set; }

    public Nullable<System.Guid> BillHoldrefid { get; set; }

    public Nullable<System.Guid> DeleteBillHoldrefid { get; set; }



    /// <summary>
    /// Virtual references, each null until assigned. The class has no constructor, so it has no
    /// collections to pre-fill.
    /// </summary>
    public virtual AppUser AppUser { get; set; }

    public virtual Brand Brand { get; set; }

    public virtual CardMaster CardMaster { get; set; }

    public virtual Cashier Cashier { get; set; }

    public virtual Category Category { get; set; }

    public virtual Company Company { get; set; }

    public virtual Counter Counter { get; set; }

    /// <summary>
    /// Second reference of the same Counter type, kept apart from Counter above.
    /// </summary>
    public virtual Counter Counter1 { get; set; }

    public virtual COUNTERSALENO COUNTERSALENO { get; set; }

    public virtual CRMPoint CRMPoint { get; set; }

    public virtual Customer Customer { get; set; }

    public virtual CustomerCardType CustomerCardType { get; set; }

    public virtual DenominationMaster DenominationMaster { get; set; }

    public virtual Department Department { get; set; }

    /// <summary>
    /// Its type name differs from the nearby FromtransactionRefid key; the class does not link
    /// them.
    /// </summary>
    public virtual FormTransactionPassword FormTransactionPassword { get; set; }

    public virtual ItemMaster ItemMaster { get; set; }

    public virtual LocationMaster LocationMaster { get; set; }

    public virtual SalesMan SalesMan { get; set; }

    public virtual Supplier Supplier { get; set; }

    public virtual UOM UOM { get; set; }

}

}
