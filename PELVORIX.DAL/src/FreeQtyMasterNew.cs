/*
 * Records a free-quantity grant for one product of a company, optionally linked to a purchase
 * detail, a batch and a department rate. It holds the grant's quantities and audit stamps. It is
 * the parent of FreeQtyDetailNew lines and is referenced from sale, auto-saved sale and modified
 * sale rows. The constructor starts those four collections as empty sets.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class FreeQtyMasterNew
    {
        public FreeQtyMasterNew()
        {
            this.SaleDetailsAutoSaves = new HashSet<SaleDetailsAutoSave>();
            this.SaleModifiedDetails = new HashSet<SaleModifiedDetail>();
            this.FreeQtyDetailNews = new HashSet<FreeQtyDetailNew>();
            this.SaleDetails = new HashSet<SaleDetail>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int FreeRefNo { get; set; }
        public System.DateTime FreeDate { get; set; }
        /// <summary>
        /// Not nullable, unlike FreeQtyMaster's product id, so every grant names a product.
        /// </summary>
        public int ProductMasterRefId { get; set; }
        public Nullable<int> PurchaseDetailsRefid { get; set; }
        /// <summary>
        /// Qty, PurchaseQty, AvailableQty and SaleQty are independent stored decimals. Nothing in
        /// this class derives one from another, so each must be set explicitly when it changes.
        /// </summary>
        public decimal Qty { get; set; }
        public decimal PurchaseQty { get; set; }
        public int Active { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal AvailableQty { get; set; }
        public decimal SaleQty { get; set; }
        public Nullable<int> BatchRefid { get; set; }
        public Nullable<int> DepartmentRateMasterRefid { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual ItemsBatchWise ItemsBatchWise { get; set; }
        public virtual ICollection<SaleDetailsAutoSave> SaleDetailsAutoSaves { get; set; }
        public virtual ICollection<SaleModifiedDetail> SaleModifiedDetails { get; set; }
        public virtual ICollection<FreeQtyDetailNew> FreeQtyDetailNews { get; set; }
        public virtual ICollection<SaleDetail> SaleDetails { get; set; }
    }
}
