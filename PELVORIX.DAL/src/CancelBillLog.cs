namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A record of a cancelled bill and why it was cancelled.
    /// </summary>
    public class CancelBillLog
    {
        public int Id { get; set; }
        public int CompanyRefid { get; set; }
        public int AccountRefId { get; set; }
        public int SaleNo { get; set; }
        public string SaleNoDisplay { get; set; }
        public System.DateTime SaleDate { get; set; }
        public string SaleType { get; set; }
        public int CashierRefId { get; set; }
        public Nullable<int> CounterRefId { get; set; }
        public string DeleteReason { get; set; }
        public System.DateTime BillCreatedTime { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal BillAmount { get; set; }
        public bool ReportOnline { get; set; }
    
        public virtual Company Company { get; set; }
    }
}
