namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Coupon batch header; its issued coupons hang off CouponDetails.
    /// </summary>
    public class CouponMasterNew
    {
        public CouponMasterNew()
        {
            // Starts empty so issued coupons can be added at once.
            this.CouponDetails = new HashSet<CouponDetail>();
        }

        public int Id { get; set; }
        public int CompanyRefid { get; set; }
        public int RefNo { get; set; }
        public System.DateTime RefDate { get; set; }
        /// <summary>
        /// CouponAmount, CouponDisc and MinBillValue are decimal so money values are held without
        /// binary rounding error.
        /// </summary>
        public decimal CouponAmount { get; set; }
        public decimal CouponDisc { get; set; }
        public decimal MinBillValue { get; set; }
        /// <summary>
        /// CouponUpto is a non-nullable date, so every batch must carry an end date.
        /// </summary>
        public System.DateTime CouponUpto { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Company Company { get; set; }
        /// <summary>
        /// Each CouponDetail points back here through CouponMasterRefid.
        /// </summary>
        public virtual ICollection<CouponDetail> CouponDetails { get; set; }
    }
}
