namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Work of a salesman on a tailor order line for a dress type.
    /// </summary>
    public class TailorOrderSalesManWork
    {
        public TailorOrderSalesManWork()
        {
            this.TailorWorkDetails = new HashSet<TailorWorkDetail>();
        }

        public int Id { get; set; }
        public int DressTypeMasterRefId { get; set; }
        public int TailorOrderDetailRefId { get; set; }
        public int SalesManRefId { get; set; }
    
        public virtual DressTypeMaster DressTypeMaster { get; set; }
        public virtual TailorOrderDetail TailorOrderDetail { get; set; }
        public virtual SalesMan SalesMan { get; set; }
        public virtual ICollection<TailorWorkDetail> TailorWorkDetails { get; set; }
    }
}
