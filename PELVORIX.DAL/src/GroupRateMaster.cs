/*
 * Names a company's rate group with a group-level Rate and an int Active flag, and holds its
 * per-item GroupRateDetail rows and linked Customers. The constructor starts both sets empty, so
 * rows can be added at once.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class GroupRateMaster
    {
        public GroupRateMaster()
        {
            this.GroupRateDetails = new HashSet<GroupRateDetail>();
            this.Customers = new HashSet<Customer>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string GroupName { get; set; }
        public decimal Rate { get; set; }
        public int Active { get; set; }
        public System.DateTime Created_Date { get; set; }
        public System.DateTime Modified_Date { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<GroupRateDetail> GroupRateDetails { get; set; }
        public virtual ICollection<Customer> Customers { get; set; }
    }
}
