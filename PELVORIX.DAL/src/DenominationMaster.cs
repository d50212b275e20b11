/*
 * Holds a record that ties a company, a cashier, a date and a shift to a span of bill numbers. It
 * also carries per-tender amounts, totals, adjustments and opening figures. Scalar keys such as
 * CompanyRefId and CashierRedid sit beside the Company and Cashier navigation properties. The
 * constructor creates each child collection empty, so children can be added to a new instance at
 * once.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public class DenominationMaster
    {
        public DenominationMaster()
        {
            // Each collection starts empty rather than null, so callers can Add without a null
            // check. These classes do not override Equals, so the HashSet keeps distinct object
            // references and drops only a second add of the same instance.
            this.DenominationDetails = new HashSet<DenominationDetail>();
            this.DenominationReturnReceiptDetails = new HashSet<DenominationReturnReceiptDetail>();
            this.Cashes = new HashSet<Cash>();
            this.MirrorTableLocals = new HashSet<MirrorTableLocal>();
        }

        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int CashierRedid { get; set; }
        public System.DateTime DenoDate { get; set; }
        public int Shift_Value { get; set; }
        public int Start_BillNo { get; set; }
        public int End_BillNo { get; set; }
        public decimal AdjustAmt { get; set; }
        public decimal CashAmt { get; set; }
        public decimal CardAmt { get; set; }
        public decimal CouponAmt { get; set; }
        public decimal CreditAmt { get; set; }
        public decimal SaleReturnTotal { get; set; }
        public decimal ReceiptTotal { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal DiffAmount { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal Openingamt { get; set; }
        public decimal PointsAmt { get; set; }
        public decimal PaytmAmt { get; set; }
        public decimal ChequeAmt { get; set; }
        public bool ReportOnline { get; set; }
        public decimal ReceiptAmount { get; set; }
        public decimal LocalExpAmount { get; set; }
        public decimal PaymentAmount { get; set; }
        /// <summary>
        /// UpdateId is nullable, so null means no update id was assigned. The non-nullable decimal
        /// amounts above read as 0 when never set.
        /// </summary>
        public Nullable<System.Guid> UpdateId { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<DenominationDetail> DenominationDetails { get; set; }
        public virtual ICollection<DenominationReturnReceiptDetail> DenominationReturnReceiptDetails { get; set; }
        public virtual Cashier Cashier { get; set; }
        public virtual ICollection<Cash> Cashes { get; set; }
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals { get; set; }
    }
}
