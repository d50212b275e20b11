/*
 * Records a cancelled quantity of one product on a purchase order, with its MRP, purchase and sale
 * rates and audit stamps.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class PurchaseOrderItemCancellation
    {
        public int Id { get; set; }
        /// <summary>
        /// The scalar id names the order header, while the navigation below is typed
        /// PurchaseOrderDetail. This class does not keep the two in step.
        /// </summary>
        public int PurchaseOrderMasterRefId { get; set; }
        public int ProductRefId { get; set; }
        public decimal ItemQty { get; set; }
        public decimal MRP { get; set; }
        public decimal PurchaseRate { get; set; }
        public decimal Salerate { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual PurchaseOrderDetail PurchaseOrderDetail { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
