namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A named kind of sale rate.
    /// </summary>
    public class SaleRateType
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string TypeName { get; set; }
        public int Active { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Company Company { get; set; }
    }
}
