/*
 * Holds one application user: a company key, user id, password and privilege strings, audit stamps
 * and an active flag. It also holds three sets of related records, one of MENUPrivilege and two of
 * mirror-table types, which the constructor creates empty.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public class AppUser
    {
        public AppUser()
        {
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.MENUPrivileges = new HashSet<MENUPrivilege>();
            this.MirrorTableLocals = new HashSet<MirrorTableLocal>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string UserId { get; set; }
        public string Password { get; set; }
        public string Priv { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// The flag is lower-case active here, unlike Active on AccountsGroupMaster. It is an int
        /// that this class does not restrict.
        /// </summary>
        public int active { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<MENUPrivilege> MENUPrivileges { get; set; }
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals { get; set; }
    }
}
