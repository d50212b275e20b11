/*
 * Holds one payment record: a customer key, reference date, payment type, optional bank key,
 * remarks, OTP text and amount. It also carries update markers and references to the account group
 * and customer.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class SalesmanPaymentEntry
    {
        public int Id { get; set; }
        public int CustomerRefId { get; set; }
        public System.DateTime RefDate { get; set; }
        public string PaymentType { get; set; }
        public Nullable<int> BankRefid { get; set; }
        public string Remarks { get; set; }
        public string OTP { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// Created_Date is a string here, not a DateTime, so it is kept as text in whatever format
        /// the caller writes.
        /// </summary>
        public string Created_Date { get; set; }
        public string Created_By { get; set; }
        public Nullable<System.Guid> UpdateId { get; set; }
        public Nullable<int> MirrorUpdate { get; set; }
    
        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }
        public virtual Customer Customer { get; set; }
    }
}
