namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// One reprint of a sale bill.
    /// </summary>
    public class SaleReprintCount
    {
        public int Id { get; set; }
        public int SaleMasterRefId { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public bool ReportOnline { get; set; }
        public int CompanyRefId { get; set; }
    
        public virtual SaleMaster SaleMaster { get; set; }
    }
}
