/*
 * Describes a supplier for a company: contact and tax details, opening balance and date, credit
 * days and limit, status flags, and optional links to an account and an area. Sixteen collections
 * hang off it, covering purchase, order, return, payment, stock inward, area, brand, item and
 * mirror rows. The constructor starts each one as an empty HashSet, so a new supplier can take
 * children at once. AccountsGroupMaster and AreaMaster are reached through the nullable
 * AccountRefid and AreaMasterRefId, so either can be absent.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public partial class Supplier
    {
        /// <summary>
        /// Each assignment sets a separate collection and none reads another, so their order does
        /// not matter.
        /// </summary>
        public Supplier()
        {
            MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            POAmountMasters = new HashSet<POAmountMaster>();
            PurchaseBeforeEntries = new HashSet<PurchaseBeforeEntry>();
            PurchaseMasterAutoSaves = new HashSet<PurchaseMasterAutoSave>();
            PurchaseOrderMasters = new HashSet<PurchaseOrderMaster>();
            PurchaseReturnAmountDetails = new HashSet<PurchaseReturnAmountDetail>();
            PurchaseReturnAmountDetails1 = new HashSet<PurchaseReturnAmountDetail>();
            PurchaseReturnMasters = new HashSet<PurchaseReturnMaster>();
            SupplierAreaMasters = new HashSet<SupplierAreaMaster>();
            StockInwardMasters = new HashSet<StockInwardMaster>();
            SupplierBrandMasters = new HashSet<SupplierBrandMaster>();
            ItemMasters = new HashSet<ItemMaster>();
            PaymentDetails = new HashSet<PaymentDetail>();
            MirrorTableLocals = new HashSet<MirrorTableLocal>();
            Payments = new HashSet<Payment>();
            PurchaseMasters = new HashSet<PurchaseMaster>();
        }
    
        public int Id { get; set; }
        public string SupplierName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        /// <summary>
        /// Pincode is a nullable int, so a missing code is null rather than zero, and an int value
        /// cannot keep leading zeros.
        /// </summary>
        public Nullable<int> Pincode { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string Tin { get; set; }
        public string CST { get; set; }
        public string PAN { get; set; }
        public string ContactPersonName { get; set; }
        public string MobileNo { get; set; }
        public string Designation { get; set; }
        /// <summary>
        /// OpeningBalance with OpeningBalDate, and CreditBillDays with CreditBillLimit, are stored
        /// values only; nothing in this class checks a bill against the limit.
        /// </summary>
        public decimal OpeningBalance { get; set; }
        public DateTime OpeningBalDate { get; set; }
        public int CreditBillDays { get; set; }
        public decimal CreditBillLimit { get; set; }
        /// <summary>
        /// Activestatus is a decimal, unlike the int Active flags of other tables, so comparisons
        /// against it use decimal values.
        /// </summary>
        public decimal Activestatus { get; set; }
        public DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int CompanyRefId { get; set; }
        public string SupplierDay { get; set; }
        public string BrandName { get; set; }
        /// <summary>
        /// PurchaseItemLoad is a plain int defaulting to zero; SupplierDay, BrandName and IGSTBill
        /// are free strings with no format enforced here.
        /// </summary>
        public int PurchaseItemLoad { get; set; }
        public string Code { get; set; }
        public Nullable<int> ReportOnline { get; set; }
        public string IGSTBill { get; set; }
        public Nullable<int> AccountRefid { get; set; }
        public Nullable<int> AreaMasterRefId { get; set; }
        public Nullable<int> MirrorUpdate { get; set; }
    
        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }
        public virtual AreaMaster AreaMaster { get; set; }
        public virtual Company Company { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<POAmountMaster> POAmountMasters { get; set; }
        public virtual ICollection<PurchaseBeforeEntry> PurchaseBeforeEntries { get; set; }
        public virtual ICollection<PurchaseMasterAutoSave> PurchaseMasterAutoSaves { get; set; }
        public virtual ICollection<PurchaseOrderMaster> PurchaseOrderMasters { get; set; }
        public virtual ICollection<PurchaseReturnAmountDetail> PurchaseReturnAmountDetails { get; set; }
        /// <summary>
        /// PurchaseReturnAmountDetails and PurchaseReturnAmountDetails1 both hold
        /// PurchaseReturnAmountDetail rows, so that type refers to a supplier in two ways; this
        /// class does not say which link fills which collection.
        /// </summary>
        public virtual ICollection<PurchaseReturnAmountDetail> PurchaseReturnAmountDetails1 { get; set; }
        public virtual ICollection<PurchaseReturnMaster> PurchaseReturnMasters { get; set; }
        public virtual ICollection<SupplierAreaMaster> SupplierAreaMasters { get; set; }
        public virtual ICollection<StockInwardMaster> StockInwardMasters { get; set; }
        public virtual ICollection<SupplierBrandMaster> SupplierBrandMasters { get; set; }
        public virtual ICollection<ItemMaster> ItemMasters { get; set; }
        public virtual ICollection<PaymentDetail> PaymentDetails { get; set; }
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals { get; set; }
        public virtual ICollection<Payment> Payments { get; set; }
        public virtual ICollection<PurchaseMaster> PurchaseMasters { get; set; }
    }
}
