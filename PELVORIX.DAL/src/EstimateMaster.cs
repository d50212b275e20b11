/*
 * Heads an estimate: number, date and type, the linked sale order and optional sale, the
 * customer's name and address as text, the amount breakdown, status ints, counts and balances. It
 * owns the line, stock, payment and card collections and the receipts that refer to it. All of
 * these are created empty by the constructor. It also points to the company, cashiers, counters,
 * salesman and customer. Customer details are held both as CustomerRefId and as separate text
 * fields, so editing the linked Customer does not change CustomerName, Address1 or Phone here.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public class EstimateMaster
    {
        public EstimateMaster()
        {
            this.EstimateAmountDetails = new HashSet<EstimateAmountDetail>();
            this.EstimateCardAmountDetails = new HashSet<EstimateCardAmountDetail>();
            this.EstimateDetails = new HashSet<EstimateDetail>();
            this.EstimateStockDetails = new HashSet<EstimateStockDetail>();
            this.Receipts = new HashSet<Receipt>();
        }

        public int Id { get; set; }
        /// <summary>
        /// CustomerRefId, SaleMasterRefId, CounterRefId and salesmanRefId are nullable, so an
        /// estimate may exist without a customer, sale, counter or salesman. CashierRefId is
        /// required and is 0 if never set.
        /// </summary>
        public Nullable<int> CustomerRefId { get; set; }
        public Nullable<int> SaleMasterRefId { get; set; }
        public int EstimateNo { get; set; }
        public System.DateTime EstimateDate { get; set; }
        public string EstimateType { get; set; }
        public string saleorderNo { get; set; }
        public System.DateTime saleorderDate { get; set; }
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
        public string CustomerName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string Pincode { get; set; }
        public string Phone { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// DeleteStatus, TokenStatus, ModifiedStatus and LocalDBStatus are plain ints with no
        /// limits here, and each is 0 on a new instance.
        /// </summary>
        public int DeleteStatus { get; set; }
        public int TokenStatus { get; set; }
        public string DeleteReason { get; set; }
        public int ModifiedStatus { get; set; }
        public int LocalDBStatus { get; set; }
        public decimal Cashtender { get; set; }
        public decimal Cashrecevier { get; set; }
        public decimal TodaySaving { get; set; }
        /// <summary>
        /// Nqty is a decimal while Nitems and Npcs are ints, so only the quantity total can be
        /// fractional.
        /// </summary>
        public decimal Nqty { get; set; }
        public int Nitems { get; set; }
        public int Npcs { get; set; }
        public decimal TotalCRMPoints { get; set; }
        public decimal TotalCRMValue { get; set; }
        public decimal CreditBalance { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal CouponExcessAmount { get; set; }
        public decimal GrossamtNew { get; set; }
        public Nullable<int> CompanyRefId { get; set; }
        /// <summary>
        /// OpeningBalance, BillAmount, PaidAmount and ClosingAmount are nullable, so null marks an
        /// unset balance apart from a real 0. The class does not compute ClosingAmount from the
        /// others.
        /// </summary>
        public Nullable<decimal> OpeningBalance { get; set; }
        public Nullable<decimal> BillAmount { get; set; }
        public Nullable<decimal> PaidAmount { get; set; }
        public Nullable<decimal> ClosingAmount { get; set; }
        public string EStimateNoDisplay { get; set; }
        public Nullable<System.Guid> UpdateId { get; set; }
        public Nullable<int> MirrorUpdate { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<EstimateAmountDetail> EstimateAmountDetails { get; set; }
        public virtual ICollection<EstimateCardAmountDetail> EstimateCardAmountDetails { get; set; }
        public virtual ICollection<EstimateDetail> EstimateDetails { get; set; }
        /// <summary>
        /// Cashier and Cashier1, like Counter and Counter1, are separate references of the same
        /// type, so one estimate can point at two different cashiers or counters.
        /// </summary>
        public virtual Cashier Cashier { get; set; }
        public virtual Cashier Cashier1 { get; set; }
        public virtual Counter Counter { get; set; }
        public virtual Counter Counter1 { get; set; }
        public virtual SaleMaster SaleMaster { get; set; }
        public virtual ICollection<EstimateStockDetail> EstimateStockDetails { get; set; }
        public virtual SalesMan SalesMan { get; set; }
        public virtual Customer Customer { get; set; }
        public virtual ICollection<Receipt> Receipts { get; set; }
    }
}
