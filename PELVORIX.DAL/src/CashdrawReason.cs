namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A reason given when a cashier opens the cash drawer.
    /// </summary>
    public class CashdrawReason
    {
        public int Id { get; set; }
        public int CashierRefid { get; set; }
        public int CompanyRefId { get; set; }
    
        public virtual Cashier Cashier { get; set; }
    }
}
