/*
 * Names a package for a company and holds its PackageNameDetail rows, each tying the package to
 * one menu, along with the MirrorTableOnline rows that reference the package.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class PackageNameMaster
    {
        public PackageNameMaster()
        {
            // Both collections start as empty HashSets so a new package can take details and
            // mirror rows at once; adding the same instance twice keeps one copy.
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.PackageNameDetails = new HashSet<PackageNameDetail>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string PackageName { get; set; }
        /// <summary>
        /// Active is an int here, not a bool.
        /// </summary>
        public int Active { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<PackageNameDetail> PackageNameDetails { get; set; }
    }
}
