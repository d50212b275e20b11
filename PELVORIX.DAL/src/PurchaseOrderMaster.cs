/*
 * Holds the header of one purchase order to a supplier: order number, date and type, stored
 * totals, remarks, quote and contact text, payment terms and audit stamps. Its order lines and its
 * per-product ordered quantities are held as collections.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class PurchaseOrderMaster
    {
        public PurchaseOrderMaster()
        {
            // Both collections start empty, so lines and quantities can be added to a new order
            // before it is saved.
            this.PurchaseOrderQtyDetails = new HashSet<PurchaseOrderQtyDetail>();
            this.PurchaseOrderDetails = new HashSet<PurchaseOrderDetail>();
        }
    
        public int Id { get; set; }
        public int SupplierRefId { get; set; }
        public int PurchaseOrderNo { get; set; }
        public System.DateTime PurchaseOrderDate { get; set; }
        public string PurchaseOrderType { get; set; }
        public decimal NetAmt { get; set; }
        public decimal taxamount { get; set; }
        public decimal discamount { get; set; }
        public decimal cdamount { get; set; }
        public decimal Others_A { get; set; }
        public decimal Others_D { get; set; }
        public string Remarks { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// This company id is nullable, unlike the plain int CompanyRefId on
        /// PurchaseOrderQtyDetail.
        /// </summary>
        public Nullable<int> CompanyRefId { get; set; }
        public string QuotoNo { get; set; }
        /// <summary>
        /// QuoteDate and LeadTime are strings, so no date parsing or checking happens in this
        /// class.
        /// </summary>
        public string QuoteDate { get; set; }
        public string LeadTime { get; set; }
        public string PONoDisplay { get; set; }
        public string ContactPerson { get; set; }
        public string ContactPersonNo { get; set; }
        public string PaymentTerms { get; set; }
    
        public virtual ICollection<PurchaseOrderQtyDetail> PurchaseOrderQtyDetails { get; set; }
        public virtual Supplier Supplier { get; set; }
        public virtual ICollection<PurchaseOrderDetail> PurchaseOrderDetails { get; set; }
    }
}
