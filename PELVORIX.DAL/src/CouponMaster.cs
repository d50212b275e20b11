namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A coupon.
    /// </summary>
    public class CouponMaster
    {
        public int Id { get; set; }
    }
}
