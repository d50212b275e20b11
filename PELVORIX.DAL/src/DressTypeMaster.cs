/*
 * Defines a dress type per company with a default Amount and a QtyCheck flag. It gathers the
 * measurement, order, salesman-work, process, work and sub-rate rows that reference it. The
 * constructor fills all eight collections with empty HashSets, so tailoring code can walk or add
 * to them on a new instance without null checks.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public class DressTypeMaster
    {
        public DressTypeMaster()
        {
            // Since Equals is not overridden, each set is keyed by object reference, so the same
            // row object added twice is kept once, while two separate objects with equal values
            // both stay.
            this.CustomerMeasurements = new HashSet<CustomerMeasurement>();
            this.DressTypeDetails = new HashSet<DressTypeDetail>();
            this.TailorOrderDetails = new HashSet<TailorOrderDetail>();
            this.TailorOrderSalesManWorks = new HashSet<TailorOrderSalesManWork>();
            this.TailorProcessDetails = new HashSet<TailorProcessDetail>();
            this.TailorProcessMasters = new HashSet<TailorProcessMaster>();
            this.TailorWorkDetails = new HashSet<TailorWorkDetail>();
            this.OrderSubRates = new HashSet<OrderSubRate>();
        }

        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string DressType { get; set; }
        public int Active { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// Amount is a non-nullable decimal, so an unset value reads as 0 rather than null;
        /// QtyCheck and Active likewise start at 0.
        /// </summary>
        public decimal Amount { get; set; }
        public int QtyCheck { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<CustomerMeasurement> CustomerMeasurements { get; set; }
        public virtual ICollection<DressTypeDetail> DressTypeDetails { get; set; }
        public virtual ICollection<TailorOrderDetail> TailorOrderDetails { get; set; }
        public virtual ICollection<TailorOrderSalesManWork> TailorOrderSalesManWorks { get; set; }
        public virtual ICollection<TailorProcessDetail> TailorProcessDetails { get; set; }
        public virtual ICollection<TailorProcessMaster> TailorProcessMasters { get; set; }
        public virtual ICollection<TailorWorkDetail> TailorWorkDetails { get; set; }
        public virtual ICollection<OrderSubRate> OrderSubRates { get; set; }
    }
}
