/*
 * Heads one stock outward entry for a company, with StockNo, StockDate and remarks, an optional
 * customer and oil entry, and a collection of StockoutwarddDetail lines that the constructor
 * starts empty.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public partial class StockOutwardMaster
    {
        public StockOutwardMaster()
        {
            StockoutwarddDetails = new HashSet<StockoutwarddDetail>();
        }
    
        public int Id { get; set; }
        public int StockNo { get; set; }
        public DateTime StockDate { get; set; }
        public string Remarks { get; set; }
        public int CompanyRefID { get; set; }
        /// <summary>
        /// CustomerRefId is nullable, so an outward entry need not name a customer; the other
        /// fields match StockInwardMaster, with a customer in place of a supplier.
        /// </summary>
        public Nullable<int> CustomerRefId { get; set; }
        public DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> ReportOnline { get; set; }
        public Nullable<System.Guid> UpdateId { get; set; }
        public Nullable<int> MirrorUpdate { get; set; }
        public Nullable<int> OilEntryRefid { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual OilEntry OilEntry { get; set; }
        public virtual ICollection<StockoutwarddDetail> StockoutwarddDetails { get; set; }
        public virtual Customer Customer { get; set; }
    }
}
