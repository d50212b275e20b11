namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A return receipt line of a denomination.
    /// </summary>
    public class DenominationReturnReceiptDetail
    {
        public int Id { get; set; }
        public int DenoRefId { get; set; }
        public int CompanyRefId { get; set; }
    
        public virtual DenominationMaster DenominationMaster { get; set; }
    }
}
