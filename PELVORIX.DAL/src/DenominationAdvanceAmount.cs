namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// An advance amount handed to a cashier on a day.
    /// </summary>
    public class DenominationAdvanceAmount
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int CashierRedid { get; set; }
        public System.DateTime DenoDate { get; set; }
        public decimal AdvanceAmt { get; set; }
        public string descrip { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Cashier Cashier { get; set; }
        public virtual Company Company { get; set; }
    }
}
