/*
 * Holds one line of a purchase order: the product, its rates, discount and tax percent and amount
 * pairs, quantities, a sort value and an optional batch. It links up to its order header and to
 * the item.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class PurchaseOrderDetail
    {
        public PurchaseOrderDetail()
        {
            // Both sets start empty. One gathers cancellations made against this line, and the
            // other gathers purchase bill lines, since PurchaseDetail carries a
            // PurchaseOrderDetail navigation back to this type.
            this.PurchaseOrderItemCancellations = new HashSet<PurchaseOrderItemCancellation>();
            this.PurchaseDetails = new HashSet<PurchaseDetail>();
        }
    
        public int Id { get; set; }
        public int PurchaseOrderMasterRefId { get; set; }
        public int ProductRefId { get; set; }
        public decimal MRP { get; set; }
        public decimal PurchaseRate { get; set; }
        public decimal cdpercent { get; set; }
        public decimal cdAmount { get; set; }
        public decimal DiscountPercent { get; set; }
        public decimal DiscountAmt { get; set; }
        public decimal TaxPercent { get; set; }
        public decimal TaxAmt { get; set; }
        public decimal ItemQty { get; set; }
        public decimal Meter { get; set; }
        public decimal Pcs { get; set; }
        public decimal Salerate { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int Sorting { get; set; }
        public decimal NoofPack { get; set; }
        public decimal Noms { get; set; }
        /// <summary>
        /// This id is nullable, so an order line may have no batch id, while the other ids here are
        /// plain ints that read zero when unset.
        /// </summary>
        public Nullable<int> BatchRefid { get; set; }
    
        public virtual ItemsBatchWise ItemsBatchWise { get; set; }
        public virtual PurchaseOrderMaster PurchaseOrderMaster { get; set; }
        public virtual ICollection<PurchaseOrderItemCancellation> PurchaseOrderItemCancellations { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual ICollection<PurchaseDetail> PurchaseDetails { get; set; }
    }
}
