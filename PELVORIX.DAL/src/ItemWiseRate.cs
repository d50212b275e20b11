/*
 * Stores one SaleRate for an item under a SaleRateTypeRefid, plus audit stamps; ProductRefid and
 * the ItemMaster reference are set independently.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public class ItemWiseRate
    {
        public int Id { get; set; }
        public int ProductRefid { get; set; }
        public int SaleRateTypeRefid { get; set; }
        public decimal SaleRate { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
