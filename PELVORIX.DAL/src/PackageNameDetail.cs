/*
 * Links one PackageNameMaster to one MENUMaster through two required ids, with audit fields and
 * the MirrorTableOnline rows that point at this detail.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class PackageNameDetail
    {
        public PackageNameDetail()
        {
            // Starts empty so code can add MirrorTableOnline rows to a new detail without a null
            // check.
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
        }
    
        public int Id { get; set; }
        /// <summary>
        /// Both ids are non-nullable ints, so every detail row carries a package id and a menu id,
        /// 0 if never set.
        /// </summary>
        public int PackageNameMasterRefid { get; set; }
        public int MenuMasterRefid { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual MENUMaster MENUMaster { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual PackageNameMaster PackageNameMaster { get; set; }
    }
}
