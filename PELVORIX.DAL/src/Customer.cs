/*
 * Holds one customer of a company: contact and address details, tax numbers, opening balance and
 * credit terms, card type and point openings, Tamil-named name and address fields, messaging
 * flags, and links to area, salesman, rate group and commission group. Its collections hold the
 * customer's coupons, measurements, rates, sale and return documents, receipts, orders, tailoring
 * records, bill holds and mirror rows.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    public class Customer
    {
        public Customer()
        {
            // Every collection is created here as its own empty HashSet, so code can enumerate or
            // add on a new Customer without null checks. SaleReturnAmountDetails and
            // SaleReturnAmountDetails1 are distinct sets.
            this.CouponDetails = new HashSet<CouponDetail>();
            this.CustomerMeasurements = new HashSet<CustomerMeasurement>();
            this.CustomerSaleRates = new HashSet<CustomerSaleRate>();
            this.DCMasters = new HashSet<DCMaster>();
            this.EncashmentMasters = new HashSet<EncashmentMaster>();
            this.EstimateMasters = new HashSet<EstimateMaster>();
            this.FinalBillMasters = new HashSet<FinalBillMaster>();
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.MobileReceiptMasters = new HashSet<MobileReceiptMaster>();
            this.MobileSaleOrderMasters = new HashSet<MobileSaleOrderMaster>();
            this.QuotoMasters = new HashSet<QuotoMaster>();
            this.SaleMasters = new HashSet<SaleMaster>();
            this.SaleMasterAutoSaves = new HashSet<SaleMasterAutoSave>();
            this.SaleOrderMasters = new HashSet<SaleOrderMaster>();
            this.SaleReturnAmountDetails = new HashSet<SaleReturnAmountDetail>();
            this.SaleReturnAmountDetails1 = new HashSet<SaleReturnAmountDetail>();
            this.SaleReturnMasters = new HashSet<SaleReturnMaster>();
            this.SalesmanPaymentEntries = new HashSet<SalesmanPaymentEntry>();
            this.ServicesMasters = new HashSet<ServicesMaster>();
            this.StockOutwardMasters = new HashSet<StockOutwardMaster>();
            this.TailorOrderMasters = new HashSet<TailorOrderMaster>();
            this.TailorWorkDetails = new HashSet<TailorWorkDetail>();
            this.ReceiptDetails = new HashSet<ReceiptDetail>();
            this.Receipts = new HashSet<Receipt>();
            this.BillHolds = new HashSet<BillHold>();
            this.MirrorTableLocals = new HashSet<MirrorTableLocal>();
        }

        public int Id { get; set; }
        public string CustomerName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        /// <summary>
        /// Pincode is a nullable int here, so null stands for no value, while DCMaster keeps its
        /// Pincode as a string.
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
        /// OpeningBalance and OpeningBalDate are non-nullable, so a new Customer has 0 and
        /// DateTime.MinValue until they are set.
        /// </summary>
        public decimal OpeningBalance { get; set; }
        public System.DateTime OpeningBalDate { get; set; }
        /// <summary>
        /// CreditBillDays and CreditBillLimit are plain stored values; nothing in this class checks
        /// a bill against them.
        /// </summary>
        public int CreditBillDays { get; set; }
        public decimal CreditBillLimit { get; set; }
        /// <summary>
        /// Birthdate and Anniversarydate are nullable, unlike the other dates, so they can stay
        /// unset.
        /// </summary>
        public Nullable<System.DateTime> Birthdate { get; set; }
        public Nullable<System.DateTime> Anniversarydate { get; set; }
        /// <summary>
        /// customercardtypeRefId is nullable and sits beside the CustomerCardType navigation;
        /// assigning one does not change the other.
        /// </summary>
        public Nullable<int> customercardtypeRefId { get; set; }
        public string CRMNO { get; set; }
        /// <summary>
        /// Activestatus is a decimal, where Counter uses an int Active, so any decimal fits; this
        /// class gives its values no meaning.
        /// </summary>
        public decimal Activestatus { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> AreaMasterRefId { get; set; }
        public Nullable<int> SalemanRefid { get; set; }
        public int CompanyRefId { get; set; }
        /// <summary>
        /// OpeningPoints, OpeningValue and OpeningCRMBalDate start as 0, 0 and DateTime.MinValue on
        /// a new instance.
        /// </summary>
        public decimal OpeningPoints { get; set; }
        public decimal OpeningValue { get; set; }
        public System.DateTime OpeningCRMBalDate { get; set; }
        /// <summary>
        /// CustomerInfoDisplay and CSTAlways are bools and start false on a new instance.
        /// </summary>
        public bool CustomerInfoDisplay { get; set; }
        public int Margin { get; set; }
        public bool CSTAlways { get; set; }
        /// <summary>
        /// The Tamil-named fields are separate strings from CustomerName, Address1, Address2 and
        /// City; nothing in this class copies between them.
        /// </summary>
        public string CustomerNameTamil { get; set; }
        public string Address1Tamil { get; set; }
        public string Address2Tamil { get; set; }
        public string CityTamil { get; set; }
        public string Code { get; set; }
        public Nullable<int> ReportOnline { get; set; }
        public int SubContractorStatus { get; set; }
        public string Password { get; set; }
        public string IGSTBill { get; set; }
        public Nullable<int> AccountRefid { get; set; }
        /// <summary>
        /// SMS and whatsapp are ints rather than bools, and this class sets no range for them.
        /// </summary>
        public int SMS { get; set; }
        public int whatsapp { get; set; }
        public Nullable<int> GroupRateMasterRefid { get; set; }
        public string SerialNo { get; set; }
        public string ModelNo { get; set; }
        public Nullable<int> MirrorUpdate { get; set; }
        public string RateType { get; set; }
        /// <summary>
        /// BillToBill is a nullable bool, so it has three states: true, false and null.
        /// </summary>
        public Nullable<bool> BillToBill { get; set; }
        public Nullable<int> CommissionGroupMasterRefid { get; set; }
    
        /// <summary>
        /// These single-valued navigations are separate from the id properties above. Assigning an
        /// id here does not load or change the object, nor the reverse.
        /// </summary>
        public virtual AreaMaster AreaMaster { get; set; }
        public virtual CommissionGroupMaster CommissionGroupMaster { get; set; }
        public virtual Company Company { get; set; }
        public virtual ICollection<CouponDetail> CouponDetails { get; set; }
        public virtual GroupRateMaster GroupRateMaster { get; set; }
        public virtual CustomerCardType CustomerCardType { get; set; }
        public virtual SalesMan SalesMan { get; set; }
        public virtual ICollection<CustomerMeasurement> CustomerMeasurements { get; set; }
        public virtual ICollection<CustomerSaleRate> CustomerSaleRates { get; set; }
        public virtual ICollection<DCMaster> DCMasters { get; set; }
        public virtual ICollection<EncashmentMaster> EncashmentMasters { get; set; }
        public virtual ICollection<EstimateMaster> EstimateMasters { get; set; }
        public virtual ICollection<FinalBillMaster> FinalBillMasters { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<MobileReceiptMaster> MobileReceiptMasters { get; set; }
        public virtual ICollection<MobileSaleOrderMaster> MobileSaleOrderMasters { get; set; }
        public virtual ICollection<QuotoMaster> QuotoMasters { get; set; }
        public virtual ICollection<SaleMaster> SaleMasters { get; set; }
        public virtual ICollection<SaleMasterAutoSave> SaleMasterAutoSaves { get; set; }
        public virtual ICollection<SaleOrderMaster> SaleOrderMasters { get; set; }
        public virtual ICollection<SaleReturnAmountDetail> SaleReturnAmountDetails { get; set; }
        public virtual ICollection<SaleReturnAmountDetail> SaleReturnAmountDetails1 { get; set; }
        public virtual ICollection<SaleReturnMaster> SaleReturnMasters { get; set; }
        public virtual ICollection<SalesmanPaymentEntry> SalesmanPaymentEntries { get; set; }
        public virtual ICollection<ServicesMaster> ServicesMasters { get; set; }
        public virtual ICollection<StockOutwardMaster> StockOutwardMasters { get; set; }
        public virtual ICollection<TailorOrderMaster> TailorOrderMasters { get; set; }
        public virtual ICollection<TailorWorkDetail> TailorWorkDetails { get; set; }
        public virtual ICollection<ReceiptDetail> ReceiptDetails { get; set; }
        public virtual ICollection<Receipt> Receipts { get; set; }
        public virtual ICollection<BillHold> BillHolds { get; set; }
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals { get; set; }
    }
}
