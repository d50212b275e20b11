namespace PELVORIX.DAL
{
    /// <summary>
    /// One coupon issued to one customer under one coupon batch.
    /// </summary>
    public class CouponDetail
    {
        public int Id { get; set; }
        /// <summary>
        /// Foreign key that must match an existing CouponMasterNew row, or the save fails.
        /// </summary>
        public int CouponMasterRefid { get; set; }
        /// <summary>
        /// Foreign key that must match an existing Customer row.
        /// </summary>
        public int CustomerMasterRefid { get; set; }
        public string CouponNo { get; set; }
        public int Coupon { get; set; }
        public int CouponStatus { get; set; }
    
        public virtual CouponMasterNew CouponMasterNew { get; set; }
        public virtual Customer Customer { get; set; }
    }
}
