namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A return receipt line of a cashier's denomination.
    /// </summary>
    public class DenominationReturnReceiptDetailsNew
    {
        public int Id { get; set; }
        public int CashierRefId { get; set; }
        public int CompanyRefId { get; set; }
    
        public virtual Cashier Cashier { get; set; }
    }
}
