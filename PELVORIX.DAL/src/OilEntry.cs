/*
 * Records one numbered, dated entry for a company with an input quantity, three percentage and
 * quantity pairs and a narration, and holds the StockInwardMaster and StockOutwardMaster rows
 * related to it.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class OilEntry
    {
        public OilEntry()
        {
            // Both collections start empty so inward and outward stock rows can be added to a new
            // entry without null checks.
            this.StockInwardMasters = new HashSet<StockInwardMaster>();
            this.StockOutwardMasters = new HashSet<StockOutwardMaster>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int RefNo { get; set; }
        public System.DateTime RefDate { get; set; }
        public decimal CocountQty { get; set; }
        /// <summary>
        /// Each Per and Qty pair is stored separately; nothing here derives OutputQty, OilQty or
        /// PunnakkuQty from CocountQty and the percentages, so changing a percentage does not
        /// change its quantity.
        /// </summary>
        public decimal OutputPer { get; set; }
        public decimal OutputQty { get; set; }
        public decimal OilPer { get; set; }
        public decimal OilQty { get; set; }
        public decimal PunnakkuPer { get; set; }
        public decimal PunnakkuQty { get; set; }
        public string Narration { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<StockInwardMaster> StockInwardMasters { get; set; }
        public virtual ICollection<StockOutwardMaster> StockOutwardMasters { get; set; }
    }
}
