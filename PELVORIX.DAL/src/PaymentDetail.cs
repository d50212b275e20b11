/*
 * Holds one line of a Payment giving the amount paid against a purchase, a supplier opening entry,
 * or neither, since both ids are nullable, with audit fields and navigations to Supplier, Payment
 * and PurchaseMaster.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class PaymentDetail
    {
        public int Id { get; set; }
        public int PaymentRefId { get; set; }
        /// <summary>
        /// Nothing here prevents PurchaseMasterRefId and SupplieropenRefId from both being set at
        /// once.
        /// </summary>
        public Nullable<int> PurchaseMasterRefId { get; set; }
        public Nullable<int> SupplieropenRefId { get; set; }
        public decimal PaymentAmount { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> CompanyRefId { get; set; }
        /// <summary>
        /// PurchaseUpdateId is a string, not a Guid like Payment.UpdateId.
        /// </summary>
        public string PurchaseUpdateId { get; set; }
    
        public virtual Supplier Supplier { get; set; }
        public virtual Payment Payment { get; set; }
        public virtual PurchaseMaster PurchaseMaster { get; set; }
    }
}
