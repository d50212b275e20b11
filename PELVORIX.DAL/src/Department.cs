/*
 * Describes a department owned by a company, optionally linked to a category through the nullable
 * CategoryRefId. It carries reverse collections of the items and mirror-table rows that point at
 * it. The constructor seeds all four collections as empty HashSets, so a new instance never
 * exposes a null collection.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public class Department
    {
        public Department()
        {
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.MirrorTableOnlineWebs = new HashSet<MirrorTableOnlineWeb>();
            this.ItemMasters = new HashSet<ItemMaster>();
            this.MirrorTableLocals = new HashSet<MirrorTableLocal>();
        }

        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string DeptName { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int Active { get; set; }
        public Nullable<int> CategoryRefId { get; set; }
        public string ImagePath { get; set; }
        /// <summary>
        /// UpdateId is a string here, whereas DenominationMaster types it as a nullable Guid, so
        /// values from the two entities cannot be compared directly.
        /// </summary>
        public string UpdateId { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<MirrorTableOnlineWeb> MirrorTableOnlineWebs { get; set; }
        public virtual ICollection<ItemMaster> ItemMasters { get; set; }
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals { get; set; }
    }
}
