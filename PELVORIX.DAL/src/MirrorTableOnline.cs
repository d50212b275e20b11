/*
 * Holds one row that records a table name and an operation, a long set of optional reference ids,
 * audit fields and single-reference navigation properties to the related entities. Every reference
 * id is nullable, so a row can set any subset of them and leave the rest null. The class is
 * partial and made only of auto-properties, so it holds data and runs no logic of its own.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class MirrorTableOnline
    {
        /// <summary>
        /// Id is the only required key here; a new instance starts with every reference id null and
        /// Id at 0 until one is assigned.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// CompanyRefId and ComRefId are two separate nullable ids, and the class also has two
        /// Company navigations (Company and Company1); nothing in these declarations ties either id
        /// to either navigation, so check the mapping before changing one of them.
        /// </summary>
        public Nullable<int> CompanyRefId { get; set; }
        public Nullable<int> ComRefId { get; set; }
        public Nullable<int> CompanysettingRefId { get; set; }
        public Nullable<int> CashierRefId { get; set; }
        /// <summary>
        /// Spellings and casing vary between ids (counterRefId, LocationRefid, CustomerRefid,
        /// AppuserRedId); code that looks properties up by name has to match each spelling exactly.
        /// </summary>
        public Nullable<int> counterRefId { get; set; }
        public Nullable<int> BrandRefId { get; set; }
        public Nullable<int> VATMasterRefId { get; set; }
        public Nullable<int> CategoryRefId { get; set; }
        public Nullable<int> DepartmentRefId { get; set; }
        public Nullable<int> UOMRefId { get; set; }
        public Nullable<int> LocationRefid { get; set; }
        public Nullable<int> ItemMasterRefId { get; set; }
        public Nullable<int> AccountMasterRefId { get; set; }
        public Nullable<int> SupplierRefId { get; set; }
        public Nullable<int> CustomerRefid { get; set; }
        public Nullable<int> CustomerCardTypeRefid { get; set; }
        public Nullable<int> SchememasterRefId { get; set; }
        public Nullable<int> SchemedetailsRefId { get; set; }
        public Nullable<int> FreeQtymasterRefId { get; set; }
        public Nullable<int> FreeQtydetailsRefId { get; set; }
        public Nullable<int> CardmasterRefId { get; set; }
        public Nullable<int> CarddetailsRefId { get; set; }
        public Nullable<int> AppuserRedId { get; set; }
        public Nullable<int> FromtransactionRefid { get; set; }
        public Nullable<int> MenuPrivilegeRefId { get; set; }
        public Nullable<int> SalesManRefId { get; set; }
        public Nullable<int> salesManProductMasterRefId { get; set; }
        public Nullable<int> CRMPointsrefid { get; set; }
        public Nullable<int> MainsettingRefid { get; set; }
        public Nullable<int> BranchRateRefid { get; set; }
        public Nullable<int> PrinterkeywordRefid { get; set; }
        public Nullable<int> PrintersettingRefid { get; set; }
        public Nullable<int> PrinterAligmentRefid { get; set; }
        /// <summary>
        /// TableOperation is a non-nullable int, so every row carries a value, 0 when never set;
        /// OperationType further down is a separate string, and nothing here keeps the two
        /// consistent.
        /// </summary>
        public int TableOperation { get; set; }
        /// <summary>
        /// TableName is a plain string with no check, so it may be null or any text.
        /// </summary>
        public string TableName { get; set; }
        /// <summary>
        /// Active is a bool that defaults to false, unlike the int Active fields on several other
        /// entities in this namespace.
        /// </summary>
        public bool Active { get; set; }
        /// <summary>
        /// Both audit dates are nullable on this class, while most other entities here declare
        /// Created_Date as a required DateTime.
        /// </summary>
        public Nullable<System.DateTime> Created_Date { get; set; }
        public string Created_By { get; set; }
        public Nullable<System.DateTime> Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public string OperationType { get; set; }
        public Nullable<int> MenuMasterRefid { get; set; }
        public Nullable<int> PackageNameMasterRefid { get; set; }
        public Nullable<int> PackageNameDetailRefid { get; set; }
        public Nullable<int> SizeMasterRefId { get; set; }
        /// <summary>
        /// These document and voucher ids have no matching navigation property in this class, so
        /// the related record can only be found through the id value.
        /// </summary>
        public Nullable<int> PurchaseMasterRefId { get; set; }
        public Nullable<int> SaleMasterRefId { get; set; }
        public Nullable<int> PurchaseReturnMasterRefId { get; set; }
        public Nullable<int> SaleReturnMasterRefId { get; set; }
        public Nullable<int> ReceiptRefId { get; set; }
        public Nullable<int> PaymentRefId { get; set; }
        public Nullable<int> BankVoucherRefId { get; set; }
        public Nullable<int> CashVoucherRefId { get; set; }
        public Nullable<int> StockInwardRefid { get; set; }
        public Nullable<int> StockOutwardRefid { get; set; }
    
        /// <summary>
        /// Each navigation is virtual, so a subclass can override it, and each is a single
        /// reference rather than a collection.
        /// </summary>
        public virtual AppUser AppUser { get; set; }
        public virtual Brand Brand { get; set; }
        public virtual CardDetail CardDetail { get; set; }
        public virtual Company Company { get; set; }
        public virtual Company Company1 { get; set; }
        public virtual CRMPoint CRMPoint { get; set; }
        public virtual CustomerCardType CustomerCardType { get; set; }
        public virtual FormTransactionPassword FormTransactionPassword { get; set; }
        public virtual FreeQtyDetail FreeQtyDetail { get; set; }
        public virtual LocationMaster LocationMaster { get; set; }
        public virtual MainSetting MainSetting { get; set; }
        public virtual MENUMaster MENUMaster { get; set; }
        public virtual PackageNameDetail PackageNameDetail { get; set; }
        public virtual PackageNameMaster PackageNameMaster { get; set; }
        public virtual PrintAlignment PrintAlignment { get; set; }
        public virtual PrintKeyword PrintKeyword { get; set; }
        public virtual PrintSetting PrintSetting { get; set; }
        public virtual SalesManProductMaster SalesManProductMaster { get; set; }
        public virtual SchemeDetail SchemeDetail { get; set; }
        public virtual SchemeMaster SchemeMaster { get; set; }
        public virtual SizeMaster SizeMaster { get; set; }
        public virtual CompanySetting CompanySetting { get; set; }
        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }
        public virtual Cashier Cashier { get; set; }
        public virtual Counter Counter { get; set; }
        public virtual Supplier Supplier { get; set; }
        public virtual CardMaster CardMaster { get; set; }
        public virtual Category Category { get; set; }
        public virtual Department Department { get; set; }
        public virtual MENUPrivilege MENUPrivilege { get; set; }
        public virtual SalesMan SalesMan { get; set; }
        public virtual UOM UOM { get; set; }
        public virtual Customer Customer { get; set; }
        public virtual FreeQtyMaster FreeQtyMaster { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
