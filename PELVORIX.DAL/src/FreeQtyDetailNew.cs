/*
 * A product line of a FreeQtyMasterNew offer, with a quantity, an optional batch, an Altername
 * text and audit stamps. It declares no collections, only three single-object links, which stay
 * null until assigned.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class FreeQtyDetailNew
    {
        public int Id { get; set; }
        public int FreeQtyMasterNewRefId { get; set; }
        public int ProductMasterRefId { get; set; }
        public decimal Qty { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> BatchRefid { get; set; }
        public string Altername { get; set; }
    
        public virtual FreeQtyMasterNew FreeQtyMasterNew { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual ItemsBatchWise ItemsBatchWise { get; set; }
    }
}
