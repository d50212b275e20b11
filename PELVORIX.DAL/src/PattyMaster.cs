/*
 * Stores a named PattyName entry for a company with a percentage, an amount and an optional
 * payment mode, and holds the PurchasePattyDetail rows that refer to it.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class PattyMaster
    {
        public PattyMaster()
        {
            // The detail collection starts empty so rows can be added to a new instance without a
            // null check.
            this.PurchasePattyDetails = new HashSet<PurchasePattyDetail>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string PattyName { get; set; }
        public int Active { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// Percentage and Amount are both stored and neither is derived from the other; PaymentMode
        /// is a nullable int with no enforced values.
        /// </summary>
        public decimal Percentage { get; set; }
        public decimal Amount { get; set; }
        public Nullable<int> PaymentMode { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<PurchasePattyDetail> PurchasePattyDetails { get; set; }
    }
}
