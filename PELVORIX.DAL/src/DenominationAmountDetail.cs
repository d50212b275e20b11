namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Counted notes of one denomination line.
    /// </summary>
    public class DenominationAmountDetail
    {
        public int Id { get; set; }
        public int DenoDetailsRefId { get; set; }
        public int AccountRefid { get; set; }
        public int Nos { get; set; }
        public decimal Value { get; set; }
        public decimal Amount { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int CompanyRefId { get; set; }
    
        public virtual DenominationDetail DenominationDetail { get; set; }
    }
}
