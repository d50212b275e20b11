namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// An end-of-day date closed for a company.
    /// </summary>
    public class EOD
    {
        public int Id { get; set; }
        public int CompanyRefID { get; set; }
        public System.DateTime EOD_DATE { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Company Company { get; set; }
    }
}
