/*
 * Records one payment to a supplier, split into cash, cheque, RTGS, card and UPI amounts with
 * discount and excess amounts, cheque and bank details, shift and cashier, sync markers and an
 * optional purchase link. Its PaymentDetails collection holds the lines that spread the payment
 * over purchases or supplier opening entries.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class Payment
    {
        public Payment()
        {
            // PaymentDetails starts empty so detail lines can be added to a new payment without a
            // null check.
            this.PaymentDetails = new HashSet<PaymentDetail>();
        }
    
        public int Id { get; set; }
        public int SupplierRefId { get; set; }
        public decimal CashAmount { get; set; }
        public decimal ChequeAmount { get; set; }
        public string ChequeNumber { get; set; }
        public Nullable<System.DateTime> ChequeDate { get; set; }
        public System.DateTime PaymentDate { get; set; }
        /// <summary>
        /// BankRefId is nullable; the class has an AccountsGroupMaster navigation, but these
        /// declarations do not say which id backs it.
        /// </summary>
        public Nullable<int> BankRefId { get; set; }
        /// <summary>
        /// Amount is stored beside CashAmount, ChequeAmount, RTGSAmt, CardAmt and UPIAmt and
        /// nothing here adds them up: cash 300 and cheque 200 leave Amount unchanged unless a
        /// caller sets it to 500.
        /// </summary>
        public decimal Amount { get; set; }
        public decimal DiscountAmount { get; set; }
        public string Remarks { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int ClearedStatus { get; set; }
        /// <summary>
        /// RefNo is a decimal rather than an int, so it can hold fractional values.
        /// </summary>
        public decimal RefNo { get; set; }
        public decimal RTGSAmt { get; set; }
        public string RTGSNo { get; set; }
        /// <summary>
        /// CompanyRefId and CashierRefId are nullable here and have no navigation in this class.
        /// </summary>
        public Nullable<int> CompanyRefId { get; set; }
        public Nullable<int> ReportOnline { get; set; }
        public Nullable<int> CashierRefId { get; set; }
        public int ShiftCode { get; set; }
        public decimal ExcessAmount { get; set; }
        /// <summary>
        /// UpdateId is a nullable Guid and MirrorUpdate a nullable int; either can be absent, and
        /// nothing in the class sets them.
        /// </summary>
        public Nullable<System.Guid> UpdateId { get; set; }
        public Nullable<int> MirrorUpdate { get; set; }
        /// <summary>
        /// CardAmt and UPIAmt are nullable while CashAmount and ChequeAmount are not, so a sum over
        /// all of them has to treat null separately.
        /// </summary>
        public Nullable<decimal> CardAmt { get; set; }
        public Nullable<decimal> UPIAmt { get; set; }
        public Nullable<int> PurchaseMasterRefid { get; set; }
    
        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }
        public virtual Supplier Supplier { get; set; }
        public virtual PurchaseMaster PurchaseMaster { get; set; }
        public virtual ICollection<PaymentDetail> PaymentDetails { get; set; }
    }
}
