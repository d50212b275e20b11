namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A discount scheme with its validity dates.
    /// </summary>
    public class SchemeMaster
    {
        public SchemeMaster()
        {
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.SchemeDetails = new HashSet<SchemeDetail>();
        }

        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string SchemeName { get; set; }
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public decimal Discount { get; set; }
        public bool Status { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int Active { get; set; }
        public decimal DiscountAmt { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<SchemeDetail> SchemeDetails { get; set; }
    }
}
