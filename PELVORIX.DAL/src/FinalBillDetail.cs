namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A line of a final bill.
    /// </summary>
    public class FinalBillDetail
    {
        public int Id { get; set; }
        public int FinalBillMasterRefId { get; set; }
    
        public virtual FinalBillMaster FinalBillMaster { get; set; }
    }
}
