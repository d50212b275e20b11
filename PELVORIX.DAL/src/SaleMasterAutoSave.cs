/*
 * SaleMasterAutoSave is a Guid-keyed header holding a subset of SaleMaster's properties, with
 * SaleDetailsAutoSaves as its lines instead of SaleDetails. Shared properties use the same names
 * and types as in SaleMaster, but SaleNo, SaleNoDisplay, PONO, LRNo, AckNo, Irn, the Ewb strings,
 * the point fields and the D-prefixed contact fields are absent, so a SaleMaster filled from it
 * keeps defaults there unless they are set separately. Like SaleMaster it stores values and
 * computes nothing.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public partial class SaleMasterAutoSave
    {
        /// <summary>
        /// Only one collection exists here, started as an empty HashSet so lines can be added to a
        /// new header at once.
        /// </summary>
        public SaleMasterAutoSave()
        {
            this.SaleDetailsAutoSaves = new HashSet<SaleDetailsAutoSave>();
        }
    
        /// <summary>
        /// Id is a Guid that the caller must assign; SaleDetailsAutoSave.SaleMasterAutoSaveRefId is
        /// also a Guid, so the two types match.
        /// </summary>
        public System.Guid Id { get; set; }
        public Nullable<int> CustomerRefId { get; set; }
        public int CompanyRefId { get; set; }
        public System.DateTime SaleDate { get; set; }
        public string SaleType { get; set; }
        public decimal Grossamt { get; set; }
        public decimal GrossamtNew { get; set; }
        public decimal cdamount { get; set; }
        public decimal disper { get; set; }
        public decimal discamount { get; set; }
        public decimal taxamount { get; set; }
        public decimal cstamount { get; set; }
        /// <summary>
        /// schargePer and schargeamount sit side by side with nothing deriving one from the other.
        /// </summary>
        public decimal schargePer { get; set; }
        public decimal schargeamount { get; set; }
        public decimal CouponExcessAmt { get; set; }
        public decimal AdvanceAmt { get; set; }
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
        /// DeleteStatus, ModifiedStatus and LocalDBStatus are plain ints as in SaleMaster, so their
        /// values carry over without conversion.
        /// </summary>
        public int DeleteStatus { get; set; }
        public int ShiftCode { get; set; }
        public string DeleteReason { get; set; }
        public int ModifiedStatus { get; set; }
        public int LocalDBStatus { get; set; }
        public decimal Cashtender { get; set; }
        public decimal Cashrecevier { get; set; }
        public decimal TodaySaving { get; set; }
        public decimal Nqty { get; set; }
        public int Nitems { get; set; }
        public decimal Npcs { get; set; }
        public decimal NFreeQty { get; set; }
        public int HomeDelivery { get; set; }
        public decimal TotalCRMPoints { get; set; }
        public decimal TotalCRMValue { get; set; }
        public decimal CreditBalance { get; set; }
        public decimal BillDiscount { get; set; }
        public decimal BillDiscountDis_per { get; set; }
        public int Encash { get; set; }
        public decimal OpeningBalance { get; set; }
        public decimal BillAmount { get; set; }
        public decimal PaidAmount { get; set; }
        public decimal ClosingingBalance { get; set; }
        public string DriverName { get; set; }
        public string CourierName { get; set; }
        public string CourierNo { get; set; }
        public string VehicleNo { get; set; }
        public decimal FreightCharges { get; set; }
        /// <summary>
        /// OldBillAmount and FreightCharges have the same decimal type on both headers.
        /// </summary>
        public decimal OldBillAmount { get; set; }
        public Nullable<int> DepartmentRateMasterRefId { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual DepartmentRateNameMaster DepartmentRateNameMaster { get; set; }
        /// <summary>
        /// The lines here are SaleDetailsAutoSave, while SaleMaster.SaleDetails takes SaleDetail
        /// items, so moving lines to a SaleMaster means building SaleDetail objects from them.
        /// </summary>
        public virtual ICollection<SaleDetailsAutoSave> SaleDetailsAutoSaves { get; set; }
        public virtual Cashier Cashier { get; set; }
        public virtual Counter Counter { get; set; }
        public virtual SalesMan SalesMan { get; set; }
        /// <summary>
        /// Customer is a separate object reference; CustomerName and the address strings above are
        /// stored independently of it.
        /// </summary>
        public virtual Customer Customer { get; set; }
    }
}
