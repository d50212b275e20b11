namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A temporary code or message for a counter.
    /// </summary>
    public class tbltempcounter
    {
        public int Id { get; set; }
        public int CounterRefid { get; set; }
        public string Edate { get; set; }
        public string code { get; set; }
        public int Status { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public string msg { get; set; }
        public int CompanyRefId { get; set; }
    
        public virtual Counter Counter { get; set; }
    }
}
