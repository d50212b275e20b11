namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A further sale rate of a product.
    /// </summary>
    public class SaleRateMaster
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int ItemMasterRefId { get; set; }
        public decimal SaleRate { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual Company Company { get; set; }
    }
}
