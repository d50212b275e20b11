/*
 * Defines a named size for a company, with an integer Active flag and audit stamps, and holds four
 * collections of rows that point back at it.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public partial class SizeMaster
    {
        /// <summary>
        /// Every collection starts as an empty HashSet, so a fresh size can take children at once.
        /// </summary>
        public SizeMaster()
        {
            MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            ItemsBatchWises = new HashSet<ItemsBatchWise>();
            ItemsBatchWises1 = new HashSet<ItemsBatchWise>();
            ItemMasters = new HashSet<ItemMaster>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string SizeName { get; set; }
        public int Active { get; set; }
        public DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }

        public virtual Company Company { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<ItemsBatchWise> ItemsBatchWises { get; set; }
        /// <summary>
        /// ItemsBatchWises and ItemsBatchWises1 both hold ItemsBatchWise rows, so that type refers
        /// to a size in two separate ways; this class does not say which link fills which
        /// collection.
        /// </summary>
        public virtual ICollection<ItemsBatchWise> ItemsBatchWises1 { get; set; }
        public virtual ICollection<ItemMaster> ItemMasters { get; set; }
    }
}
