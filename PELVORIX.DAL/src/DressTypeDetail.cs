namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A detail of a dress type, used by customer measurements.
    /// </summary>
    public class DressTypeDetail
    {
        public DressTypeDetail()
        {
            this.CustomerMeasurements = new HashSet<CustomerMeasurement>();
        }

        public int Id { get; set; }
        public int DressTypeMasterRefId { get; set; }
    
        public virtual DressTypeMaster DressTypeMaster { get; set; }
        public virtual ICollection<CustomerMeasurement> CustomerMeasurements { get; set; }
    }
}
