namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A sale rate fixed for one customer and one product.
    /// </summary>
    public class CustomerSaleRate
    {
        public int Id { get; set; }
        public int CustomerRefid { get; set; }
        public int ItemmasterRefid { get; set; }
        public decimal SaleRate { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int CompanyRefId { get; set; }
    
        public virtual Customer Customer { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
