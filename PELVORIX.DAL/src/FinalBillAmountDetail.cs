namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// An amount line of a final bill.
    /// </summary>
    public class FinalBillAmountDetail
    {
        public int Id { get; set; }
        public int FinalBillMasterRefId { get; set; }
    
        public virtual FinalBillMaster FinalBillMaster { get; set; }
    }
}
