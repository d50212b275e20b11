/*
 * SaleMaster is the header of a sale: numbering, dates, totals and charges, customer and delivery
 * contact data, balance and point figures, transport and other text fields, int status flags and
 * audit stamps, plus references to related records and collections of child records such as its
 * SaleDetail lines. The constructor gives each collection an empty HashSet so a new header can
 * take children at once. Every total is a stored value; nothing here sums SaleDetails or checks
 * NetAmount against its parts, so code that changes lines must update the header as well. The
 * class is partial and may gain members elsewhere.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public partial class SaleMaster
    {
        /// <summary>
        /// Starting all nine collections as empty HashSets lets callers Add or enumerate without a
        /// null check; the public setters still let a caller replace one with null or with another
        /// collection.
        /// </summary>
        public SaleMaster()
        {
            this.EncashmentMasters = new HashSet<EncashmentMaster>();
            this.EstimateMasters = new HashSet<EstimateMaster>();
            this.SaleAmountDetails = new HashSet<SaleAmountDetail>();
            this.SaleCardAmountDetails = new HashSet<SaleCardAmountDetail>();
            this.SaleModifiedMasters = new HashSet<SaleModifiedMaster>();
            this.SaleReprintCounts = new HashSet<SaleReprintCount>();
            this.SaleReturnMasters = new HashSet<SaleReturnMaster>();
            this.Receipts = new HashSet<Receipt>();
            // A HashSet ignores an Add whose item equals one already held, by the element's Equals
            // and GetHashCode, so adding the same SaleDetail instance twice leaves one entry.
            this.SaleDetails = new HashSet<SaleDetail>();
        }
    
        public int Id { get; set; }
        public Nullable<int> CustomerRefId { get; set; }
        /// <summary>
        /// SaleNo is an int and SaleNoDisplay a separate string; nothing here derives one from the
        /// other, so both must be set.
        /// </summary>
        public int SaleNo { get; set; }
        public string SaleNoDisplay { get; set; }
        public System.DateTime SaleDate { get; set; }
        public string SaleType { get; set; }
        public string saleorderNo { get; set; }
        /// <summary>
        /// saleorderDate is non-nullable, so a header with no order still carries a date,
        /// DateTime.MinValue if never assigned, while saleorderNo can stay null.
        /// </summary>
        public System.DateTime saleorderDate { get; set; }
        /// <summary>
        /// Grossamt, GrossamtNew, NetAmount, BillAmount and the tax and discount totals are
        /// independent decimals; setting discamount to 10 leaves NetAmount unchanged unless the
        /// caller recomputes it.
        /// </summary>
        public decimal Grossamt { get; set; }
        public decimal cdamount { get; set; }
        public decimal disper { get; set; }
        public decimal discamount { get; set; }
        public decimal taxamount { get; set; }
        public decimal cstamount { get; set; }
        public decimal schargeamount { get; set; }
        public decimal coinage { get; set; }
        public decimal Others_A { get; set; }
        public decimal Others_B { get; set; }
        public decimal Others_C { get; set; }
        public decimal NetAmount { get; set; }
        public decimal SalesReturnAmt { get; set; }
        public int CashierRefId { get; set; }
        public Nullable<int> CounterRefId { get; set; }
        public Nullable<int> salesmanRefId { get; set; }
        public string TokenNo { get; set; }
        public string CustomerName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string Pincode { get; set; }
        public string Phone { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// DeleteStatus, ModifiedStatus, LocalDBStatus, Encash, HomeDelivery and IGSTBill are plain
        /// ints, so any int is accepted; this class does not limit them to particular values.
        /// </summary>
        public int DeleteStatus { get; set; }
        public string DeleteReason { get; set; }
        public int ModifiedStatus { get; set; }
        public int LocalDBStatus { get; set; }
        public decimal Cashtender { get; set; }
        public decimal Cashrecevier { get; set; }
        public decimal TodaySaving { get; set; }
        public decimal Nqty { get; set; }
        public int Nitems { get; set; }
        public decimal TotalCRMPoints { get; set; }
        public decimal TotalCRMValue { get; set; }
        public decimal CreditBalance { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal CouponExcessAmt { get; set; }
        public int ShiftCode { get; set; }
        public decimal NFreeQty { get; set; }
        public int HomeDelivery { get; set; }
        public decimal Npcs { get; set; }
        public decimal BillDiscount { get; set; }
        public decimal BillDiscountDis_per { get; set; }
        public decimal GrossamtNew { get; set; }
        public decimal schargePer { get; set; }
        public int Encash { get; set; }
        /// <summary>
        /// OpeningBalance, BillAmount, PaidAmount and ClosingingBalance have no rule tying them;
        /// the closing figure changes only when a caller assigns it.
        /// </summary>
        public decimal OpeningBalance { get; set; }
        public decimal BillAmount { get; set; }
        public decimal PaidAmount { get; set; }
        public decimal ClosingingBalance { get; set; }
        public Nullable<int> QuotoRefid { get; set; }
        public Nullable<int> DCRefid { get; set; }
        public string DriverName { get; set; }
        public string CourierName { get; set; }
        public string CourierNo { get; set; }
        public string VehicleNo { get; set; }
        public decimal FreightCharges { get; set; }
        public decimal OldBillAmount { get; set; }
        public int CompanyRefId { get; set; }
        /// <summary>
        /// OnineOrder and OnlineOrderNo are separate ints, and OnlineDeliveryDate is nullable and
        /// may be null.
        /// </summary>
        public int OnineOrder { get; set; }
        public Nullable<System.DateTime> OnlineDeliveryDate { get; set; }
        public int OnlineOrderNo { get; set; }
        public Nullable<int> DepartmentRateMasterRefId { get; set; }
        public decimal AdvanceAmt { get; set; }
        public decimal ServiceTaxPer { get; set; }
        public decimal ServiceTaxAmount { get; set; }
        public Nullable<System.DateTime> Duedate { get; set; }
        public string BillLanguage { get; set; }
        public string DCustomerName { get; set; }
        public string DAddress1 { get; set; }
        public string DAddress2 { get; set; }
        public string DCity { get; set; }
        public string DPincode { get; set; }
        public string DPhone { get; set; }
        public Nullable<System.DateTime> PONoDate { get; set; }
        public Nullable<System.DateTime> LRNoDate { get; set; }
        public Nullable<System.DateTime> popupdate { get; set; }
        public decimal CTAmount { get; set; }
        public decimal STAmount { get; set; }
        public int IGSTBill { get; set; }
        public decimal CESSAmount { get; set; }
        /// <summary>
        /// The point and value pairs from OpeningPoint through ClosingValue are stored with no
        /// arithmetic between them, so a closing figure is whatever the caller last wrote.
        /// </summary>
        public decimal OpeningPoint { get; set; }
        public decimal OpeningValue { get; set; }
        public decimal BillPoint { get; set; }
        public decimal BillValue { get; set; }
        public decimal UsedPoint { get; set; }
        public decimal Usedvalue { get; set; }
        public decimal Closingpoint { get; set; }
        public decimal ClosingValue { get; set; }
        public decimal Otherplus { get; set; }
        public string PONO { get; set; }
        public string DCNo { get; set; }
        /// <summary>
        /// DCDate, PONoDateNew and LRNoDateNew are strings alongside the nullable DateTime
        /// properties PONoDate and LRNoDate, so a date can be held in two forms that this class
        /// does not keep in step.
        /// </summary>
        public string DCDate { get; set; }
        public string LRNo { get; set; }
        public string TransportName { get; set; }
        public string Through { get; set; }
        public string BillSaleType { get; set; }
        public string PONoDateNew { get; set; }
        public string LRNoDateNew { get; set; }
        public decimal Debit { get; set; }
        public decimal Credit { get; set; }
        public int BillDisLog { get; set; }
        public Nullable<int> ReportOnline { get; set; }
        public string MobileRefid { get; set; }
        /// <summary>
        /// BillSettleStatus is a bool, unlike the int flags above, and reads false until set.
        /// </summary>
        public bool BillSettleStatus { get; set; }
        public string AckNo { get; set; }
        public string Irn { get; set; }
        public string SignedQRCode { get; set; }
        public string EwbNo { get; set; }
        public string EwbDt { get; set; }
        public string EwbValidTill { get; set; }
        public Nullable<int> SubCustomerRefid { get; set; }
        public string DGSTIN { get; set; }
        /// <summary>
        /// UpdateId and MirrorUpdate appear on SaleModifiedMaster with the same types, so they can
        /// be copied across directly.
        /// </summary>
        public Nullable<System.Guid> UpdateId { get; set; }
        public Nullable<int> MirrorUpdate { get; set; }
    
        /// <summary>
        /// Each single reference is virtual and may be null; no key property is tied to it within
        /// this class.
        /// </summary>
        public virtual Cashier Cashier { get; set; }
        public virtual Company Company { get; set; }
        public virtual Counter Counter { get; set; }
        public virtual DCMaster DCMaster { get; set; }
        public virtual DepartmentRateNameMaster DepartmentRateNameMaster { get; set; }
        public virtual ICollection<EncashmentMaster> EncashmentMasters { get; set; }
        public virtual ICollection<EstimateMaster> EstimateMasters { get; set; }
        public virtual QuotoMaster QuotoMaster { get; set; }
        public virtual ICollection<SaleAmountDetail> SaleAmountDetails { get; set; }
        public virtual ICollection<SaleCardAmountDetail> SaleCardAmountDetails { get; set; }
        public virtual ICollection<SaleModifiedMaster> SaleModifiedMasters { get; set; }
        public virtual ICollection<SaleReprintCount> SaleReprintCounts { get; set; }
        public virtual ICollection<SaleReturnMaster> SaleReturnMasters { get; set; }
        public virtual SalesMan SalesMan { get; set; }
        public virtual Customer Customer { get; set; }
        public virtual ICollection<Receipt> Receipts { get; set; }
        /// <summary>
        /// The HashSet placed here by the constructor keeps no insertion order, so code that needs
        /// the lines in sequence has to sort them itself, for example by SaleDetail.Sorting.
        /// </summary>
        public virtual ICollection<SaleDetail> SaleDetails { get; set; }
    }
}
