/*
 * Names a commission group for a company and gathers its detail rows, salesmen and customers in
 * virtual collections.
 */
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public class CommissionGroupMaster
    {
        /// <summary>
        /// Every collection starts as an empty HashSet, so detail rows can be added at once;
        /// Company stays null until it is set.
        /// </summary>
        public CommissionGroupMaster()
        {
            this.CommissionGroupDetails = new HashSet<CommissionGroupDetail>();
            this.SalesMen = new HashSet<SalesMan>();
            this.Customers = new HashSet<Customer>();
        }

        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string GroupName { get; set; }
        public int Active { get; set; }
    
        public virtual ICollection<CommissionGroupDetail> CommissionGroupDetails { get; set; }
        public virtual Company Company { get; set; }
        public virtual ICollection<SalesMan> SalesMen { get; set; }
        public virtual ICollection<Customer> Customers { get; set; }
    }
}
