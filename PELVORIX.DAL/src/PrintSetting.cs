/*
 * Keeps a text message tied to a company and an optional counter, filed under a print name, a
 * print type and an ID name. It is ordered by a decimal sort key and carries audit stamps and
 * links to its company, its counter and its MirrorTableOnline rows.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class PrintSetting
    {
        public PrintSetting()
        {
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public Nullable<int> CounterRefId { get; set; }
        public string Textmsg { get; set; }
        public string PrintType { get; set; }
        public string PrintName { get; set; }
        public string IDName { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// Because the key is a decimal, a value of 1.5 sorts between 1 and 2.
        /// </summary>
        public decimal Sorting { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual Counter Counter { get; set; }
    }
}
