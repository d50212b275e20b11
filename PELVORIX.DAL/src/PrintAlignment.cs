/*
 * Holds one print alignment entry for a company and, optionally, a counter, with a data text, a
 * length and an alignment string. It also carries audit stamps and links to its company, its
 * counter and its MirrorTableOnline rows.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class PrintAlignment
    {
        public PrintAlignment()
        {
            // The collection starts empty rather than null, so callers can add MirrorTableOnline
            // rows at once.
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public Nullable<int> CounterRefId { get; set; }
        public string Data { get; set; }
        public string DateValue { get; set; }
        public int Len_ght { get; set; }
        public string Align { get; set; }
        public string PrintType { get; set; }
        public string PrintName { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual Counter Counter { get; set; }
    }
}
