/*
 * Heads one stock transfer for a company, numbered by TransNo and dated by TransDate, with its
 * detail lines in a collection the constructor starts as an empty HashSet.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public partial class StockTransferMaster
    {
        public StockTransferMaster()
        {
            StockTransferdDetails = new HashSet<StockTransferdDetail>();
        }
    
        public int Id { get; set; }
        public int TransNo { get; set; }
        public DateTime TransDate { get; set; }
        public string Remarks { get; set; }
        public int CompanyRefID { get; set; }
        /// <summary>
        /// CompanyoutwardId is a plain int and CompanyRefIDNew is nullable; only CompanyRefID has a
        /// Company reference here, so the other company ids are bare numbers.
        /// </summary>
        public int CompanyoutwardId { get; set; }
        public DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int LoadStatus { get; set; }
        public Nullable<int> CompanyRefIDNew { get; set; }
        public Nullable<int> ReportOnline { get; set; }
        public Nullable<System.Guid> UpdateId { get; set; }
        public Nullable<int> MirrorUpdate { get; set; }
        public string DCType { get; set; }
        /// <summary>
        /// CreatedBy, PickedBy and SaleId are nullable ints, separate from the string Created_By
        /// audit field above.
        /// </summary>
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<int> PickedBy { get; set; }
        public Nullable<int> SaleId { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<StockTransferdDetail> StockTransferdDetails { get; set; }
    }
}
