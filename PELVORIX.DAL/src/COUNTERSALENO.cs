/*
 * Pairs an int SaleNo and a SaleDate with a company id and a counter id, plus audit fields and
 * navigations to Company, Counter and MirrorTableLocal rows.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    public class COUNTERSALENO
    {
        public COUNTERSALENO()
        {
            // Starts with an empty set so rows can be added to a new instance without a null
            // check.
            this.MirrorTableLocals = new HashSet<MirrorTableLocal>();
        }

        public int Id { get; set; }
        public int CompanyRefID { get; set; }
        public int CounterRedId { get; set; }
        public int SaleNo { get; set; }
        public System.DateTime SaleDate { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual Counter Counter { get; set; }
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals { get; set; }
    }
}
