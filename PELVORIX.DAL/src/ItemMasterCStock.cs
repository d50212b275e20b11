/*
 * Holds one stored CStock figure for an item within a company, with audit stamps and references to
 * Company and ItemMaster; ProductRefId and CompanyRefId are not kept in step with those
 * references.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public class ItemMasterCStock
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int ProductRefId { get; set; }
        public decimal CStock { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> ReportOnline { get; set; }
        public int hubstatus { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
