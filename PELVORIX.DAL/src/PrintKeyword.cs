/*
 * Stores a keyword and value pair for a named print layout of one company, with an optional tax
 * type text and audit stamps. It also links to its company and its MirrorTableOnline rows.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class PrintKeyword
    {
        public PrintKeyword()
        {
            // The set is empty from the start, so reading it or adding to it never meets a null
            // collection.
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string PrintName { get; set; }
        public string PrintType { get; set; }
        public string Description { get; set; }
        public string Data_Keyword { get; set; }
        public string Data_value { get; set; }
        public string Tax_Type { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
    }
}
