/*
 * Heads one stock inward entry for a company, numbered by StockNo and dated by StockDate, with an
 * optional supplier, an optional oil entry, and detail lines in a collection the constructor
 * starts as an empty HashSet.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public partial class StockInwardMaster
    {
        public StockInwardMaster()
        {
            StockInwardDetails = new HashSet<StockInwardDetail>();
        }
    
        public int Id { get; set; }
        public int StockNo { get; set; }
        public DateTime StockDate { get; set; }
        public string Remarks { get; set; }
        public int CompanyRefID { get; set; }
        public Nullable<int> SupplierRefid { get; set; }
        public DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// ReportOnline, UpdateId and MirrorUpdate are all nullable, so a new row can leave them
        /// unset; this class gives them no meaning of its own.
        /// </summary>
        public Nullable<int> ReportOnline { get; set; }
        public Nullable<System.Guid> UpdateId { get; set; }
        public Nullable<int> MirrorUpdate { get; set; }
        public Nullable<int> OilEntryRefid { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual OilEntry OilEntry { get; set; }
        public virtual ICollection<StockInwardDetail> StockInwardDetails { get; set; }
        public virtual Supplier Supplier { get; set; }
    }
}
