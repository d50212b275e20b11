/*
 * Represents a company's location as an entity whose collections hold the mirror-table, item and
 * department-rate rows that point back to it.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public class LocationMaster
    {
        /// <summary>
        /// Starting all four collections empty lets a new location take child rows before it is
        /// saved, and keeps loops over them from meeting null; the public setters can still replace
        /// them.
        /// </summary>
        public LocationMaster()
        {
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.ItemMasters = new HashSet<ItemMaster>();
            this.DepartmentRateMasters = new HashSet<DepartmentRateMaster>();
            this.MirrorTableLocals = new HashSet<MirrorTableLocal>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string LocationName { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int Active { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<ItemMaster> ItemMasters { get; set; }
        public virtual ICollection<DepartmentRateMaster> DepartmentRateMasters { get; set; }
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals { get; set; }
    }
}
