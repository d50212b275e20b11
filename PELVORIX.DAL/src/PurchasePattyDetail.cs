/*
 * Holds one patty percent and amount applied to a purchase bill, with its patty type text, audit
 * stamps and links to the patty master and the purchase.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class PurchasePattyDetail
    {
        public int Id { get; set; }
        public int PurchaseMasterRefId { get; set; }
        public int PattyMasterRefId { get; set; }
        public decimal Percentage { get; set; }
        /// <summary>
        /// This amount is stored as given and is not computed from Percentage here.
        /// </summary>
        public decimal PercentageAmount { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public string PattyType { get; set; }
    
        public virtual PattyMaster PattyMaster { get; set; }
        public virtual PurchaseMaster PurchaseMaster { get; set; }
    }
}
