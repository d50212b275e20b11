/*
 * Records a quantity of one dress type worked for a customer against an order detail. It sits
 * under a TailorOrderSalesManWork entry and a company, with audit stamps and the matching linked
 * objects.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class TailorWorkDetail
    {
        public int Id { get; set; }
        public int TailorOrderSalesManWorksMasterRefId { get; set; }
        public int Quantity { get; set; }
        public int DressRefId { get; set; }
        public int CustomerRefId { get; set; }
        public int OrderDetailsRefId { get; set; }
        /// <summary>
        /// Created_Date and Modified_Date are non-nullable, so a row built without setting them
        /// holds DateTime.MinValue.
        /// </summary>
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int CompanyRefId { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual DressTypeMaster DressTypeMaster { get; set; }
        public virtual TailorOrderDetail TailorOrderDetail { get; set; }
        public virtual TailorOrderSalesManWork TailorOrderSalesManWork { get; set; }
        public virtual Customer Customer { get; set; }
    }
}
