/*
 * Heads a final bill for a company and a cashier, with a bill number, date and amount, plus
 * optional customer, discount, gross and Coinage values. It owns its line and amount-detail
 * collections, which the constructor starts empty.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public class FinalBillMaster
    {
        public FinalBillMaster()
        {
            this.FinalBillAmountDetails = new HashSet<FinalBillAmountDetail>();
            this.FinalBillDetails = new HashSet<FinalBillDetail>();
        }

        public int Id { get; set; }
        public int CompanyRefid { get; set; }
        public int BillNo { get; set; }
        public System.DateTime BillDate { get; set; }
        public int CashierRefid { get; set; }
        public decimal Amount { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> CustomerRefid { get; set; }
        /// <summary>
        /// DiscPer, DiscAmount, GrossAmt and Coinage are nullable while Amount is not, so Amount
        /// reads 0 when unset and the others read null. Nothing here derives Amount from them.
        /// </summary>
        public Nullable<decimal> DiscPer { get; set; }
        public Nullable<decimal> DiscAmount { get; set; }
        public Nullable<decimal> GrossAmt { get; set; }
        public Nullable<decimal> Coinage { get; set; }
    
        public virtual Cashier Cashier { get; set; }
        public virtual Company Company { get; set; }
        public virtual ICollection<FinalBillAmountDetail> FinalBillAmountDetails { get; set; }
        public virtual ICollection<FinalBillDetail> FinalBillDetails { get; set; }
        public virtual Customer Customer { get; set; }
    }
}
