/*
 * Holds how much of one product is ordered on a purchase order for a company, with links to the
 * company, the order and the item.
 */
namespace PELVORIX.DAL
{
    public partial class PurchaseOrderQtyDetail
    {
        public int Id { get; set; }
        public int PurchaseOrderMasterRefId { get; set; }
        public int CompanyRefId { get; set; }
        public int ProductRefId { get; set; }
        public decimal OrderQty { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual PurchaseOrderMaster PurchaseOrderMaster { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
