/*
 * Holds one status row keyed by a Guid, optionally tied to a company, with three date values kept
 * as strings and the usual audit fields.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class POSodOlisa34
    {
        public System.Guid Id { get; set; }
        public Nullable<int> CompanyRefId { get; set; }
        /// <summary>
        /// Cdate, Udate and ldate are strings, not DateTime, so no format is checked and any
        /// parsing is up to the reader.
        /// </summary>
        public string Cdate { get; set; }
        public string Udate { get; set; }
        public string ldate { get; set; }
        public int Status { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Company Company { get; set; }
    }
}
