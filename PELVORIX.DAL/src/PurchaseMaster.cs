/*
 * Holds the header of one purchase bill from a supplier: bill and invoice numbers and dates, a due
 * date, and totals for tax, discounts, charges and other additions and deductions. It also keeps
 * four percent and amount pairs, patty figures and mirror flags. Its lines, payments, payment
 * details, patty details and return amount details hang off it as collections, and it points to
 * its supplier.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class PurchaseMaster
    {
        public PurchaseMaster()
        {
            // All five collections start empty rather than null, so code can add lines or payments
            // to a new purchase right away. HashSet.Add ignores an item equal to one already in
            // the set.
            this.Payments = new HashSet<Payment>();
            this.PaymentDetails = new HashSet<PaymentDetail>();
            this.PurchaseDetails = new HashSet<PurchaseDetail>();
            this.PurchasePattyDetails = new HashSet<PurchasePattyDetail>();
            this.PurchaseReturnAmountDetails = new HashSet<PurchaseReturnAmountDetail>();
        }
    
        public int Id { get; set; }
        public int SupplierRefId { get; set; }
        public int PurchaseNo { get; set; }
        public System.DateTime PurchaseDate { get; set; }
        public string PurchaseType { get; set; }
        public string SupplierInvoiceNo { get; set; }
        public System.DateTime SupplierInvoiceDate { get; set; }
        /// <summary>
        /// The totals are stored values. This class does not sum PurchaseDetails to produce them,
        /// so saving new lines without updating these totals leaves them out of step.
        /// </summary>
        public decimal NetAmt { get; set; }
        public decimal taxamount { get; set; }
        public decimal discamount { get; set; }
        public decimal cdamount { get; set; }
        public decimal Others_A { get; set; }
        public decimal Others_D { get; set; }
        public string Remarks { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public System.DateTime DueDate { get; set; }
        public Nullable<int> PaymentRefId { get; set; }
        public decimal FreightCharges { get; set; }
        /// <summary>
        /// CompanyRefId is nullable here, so a purchase may be stored with no company id.
        /// </summary>
        public Nullable<int> CompanyRefId { get; set; }
        public decimal DisplayAmount { get; set; }
        public decimal ProfitP { get; set; }
        public int IGSTBill { get; set; }
        public decimal CTAmount { get; set; }
        public decimal STAmount { get; set; }
        public decimal CESSAmount { get; set; }
        public decimal Debit { get; set; }
        public decimal Credit { get; set; }
        public Nullable<int> ReportOnline { get; set; }
        /// <summary>
        /// Each PercentageN pairs with a PercentageNAmount, and nothing here computes the amount
        /// from the percent.
        /// </summary>
        public decimal Percentage1 { get; set; }
        public decimal Percentage1Amount { get; set; }
        public decimal Percentage2 { get; set; }
        public decimal Percentage2Amount { get; set; }
        public decimal Percentage3 { get; set; }
        public decimal Percentage3Amount { get; set; }
        public decimal Percentage4 { get; set; }
        public decimal Percentage4Amount { get; set; }
        public int PattyBill { get; set; }
        public decimal PattyAmt { get; set; }
        public Nullable<System.Guid> UpdateId { get; set; }
        public Nullable<int> MirrorUpdate { get; set; }
        public string VehicleNo { get; set; }
        public string ContactPerSon { get; set; }
    
        public virtual ICollection<Payment> Payments { get; set; }
        public virtual ICollection<PaymentDetail> PaymentDetails { get; set; }
        public virtual ICollection<PurchaseDetail> PurchaseDetails { get; set; }
        public virtual Supplier Supplier { get; set; }
        public virtual ICollection<PurchasePattyDetail> PurchasePattyDetails { get; set; }
        public virtual ICollection<PurchaseReturnAmountDetail> PurchaseReturnAmountDetails { get; set; }
    }
}
