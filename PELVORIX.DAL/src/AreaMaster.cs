namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// An area that customers, suppliers and cash entries are filed under, per company.
    /// </summary>
    public class AreaMaster
    {
        /// <summary>
        /// Collections start empty, so suppliers, customers and cash entries can be added to a new
        /// area without null checks.
        /// </summary>
        public AreaMaster()
        {
            this.Suppliers = new HashSet<Supplier>();
            this.Customers = new HashSet<Customer>();
            this.Cashes = new HashSet<Cash>();
        }

        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string AreaName { get; set; }
        /// <summary>
        /// Active is an int here, not a bool.
        /// </summary>
        public int Active { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<Supplier> Suppliers { get; set; }
        public virtual ICollection<Customer> Customers { get; set; }
        public virtual ICollection<Cash> Cashes { get; set; }
    }
}
