/*
 * Holds the header of a sale return. It stores the return number, date and type, the original
 * order number and date, totals and charge amounts, cash handling values, customer contact text,
 * status ints, point and balance figures, and audit fields. The constructor creates empty
 * collections for the return's amount entries and its lines. Further properties reference the
 * cashier, company, counter, rate list, original sale, salesman and customer. Nothing here derives
 * a total from the collections or checks that the opening, bill and closing figures add up, so
 * callers set every figure themselves.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class SaleReturnMaster
    {
        public SaleReturnMaster()
        {
            // Both child collections start empty and non-null, so amount entries and lines can be
            // added to a new return without null checks.
            this.SaleReturnAmountDetails = new HashSet<SaleReturnAmountDetail>();
            this.SaleReturnDetails = new HashSet<SaleReturnDetail>();
        }
    
        public int Id { get; set; }
        public Nullable<int> CustomerRefId { get; set; }
        /// <summary>
        /// Nullable, so a return need not point to a sale; saleorderNo and saleorderDate below are
        /// stored separately and are not read from the SaleMaster reference.
        /// </summary>
        public Nullable<int> SaleMasterRefId { get; set; }
        public int SaleReturnNo { get; set; }
        public System.DateTime SaleReturnDate { get; set; }
        public string SaleReturnType { get; set; }
        /// <summary>
        /// saleorderNo is a string while SaleReturnNo is an int, so comparing or matching the two
        /// needs a conversion.
        /// </summary>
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
        public string TokenNo { get; set; }
        public string CustomerName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string Pincode { get; set; }
        public string Phone { get; set; }
        public string Remarks { get; set; }
        public int DeleteStatus { get; set; }
        public string DeleteReason { get; set; }
        public int ModifiedStatus { get; set; }
        public int LocalDBStatus { get; set; }
        public decimal Cashtender { get; set; }
        public decimal Cashrecevier { get; set; }
        public decimal TodaySaving { get; set; }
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
        public decimal GrossamtNew { get; set; }
        public Nullable<int> CompanyRefId { get; set; }
        public Nullable<int> DepartmentRateMasterRefId { get; set; }
        public int ShiftCode { get; set; }
        /// <summary>
        /// IGSTBill and ShiftCode are plain ints with no range checked here; unset values read as
        /// 0.
        /// </summary>
        public int IGSTBill { get; set; }
        public decimal CTAmount { get; set; }
        public decimal STAmount { get; set; }
        public decimal CESSAmount { get; set; }
        /// <summary>
        /// OpeningPoint, BillPoint and Closingpoint, and their Value partners, are independent
        /// stored numbers: an opening of 10 and a bill of 5 give no closing of 15 unless the caller
        /// writes it.
        /// </summary>
        public decimal OpeningPoint { get; set; }
        public decimal OpeningValue { get; set; }
        public decimal BillPoint { get; set; }
        public decimal BillValue { get; set; }
        public decimal Closingpoint { get; set; }
        public decimal ClosingValue { get; set; }
        public decimal Otherplus { get; set; }
        public decimal Debit { get; set; }
        public decimal Credit { get; set; }
        public Nullable<int> ReportOnline { get; set; }
        public Nullable<decimal> OpeningBalance { get; set; }
        public Nullable<decimal> ClosingBalance { get; set; }
        public Nullable<System.Guid> UpdateId { get; set; }
        public Nullable<int> MirrorUpdate { get; set; }
        public Nullable<System.Guid> SaleUpdateId { get; set; }
    
        public virtual Cashier Cashier { get; set; }
        public virtual Company Company { get; set; }
        public virtual Counter Counter { get; set; }
        public virtual DepartmentRateNameMaster DepartmentRateNameMaster { get; set; }
        public virtual SaleMaster SaleMaster { get; set; }
        public virtual ICollection<SaleReturnAmountDetail> SaleReturnAmountDetails { get; set; }
        public virtual SalesMan SalesMan { get; set; }
        public virtual ICollection<SaleReturnDetail> SaleReturnDetails { get; set; }
        public virtual Customer Customer { get; set; }
    }
}
