/*
 * One product line of a free-quantity offer: which item, how much, and optionally which batch,
 * tied back to its FreeQtyMaster. Only the mirror collection is set in the constructor, so the
 * single-object links stay null until assigned.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class FreeQtyDetail
    {
        public FreeQtyDetail()
        {
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
        }
    
        public int Id { get; set; }
        public int FreeQtyMasterRefId { get; set; }
        public int ProductMasterRefId { get; set; }
        public decimal Qty { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// Nullable here, unlike FreeQtyMaster.Active, so readers must handle a missing value.
        /// </summary>
        public Nullable<int> Active { get; set; }
        public Nullable<int> BatchRefid { get; set; }
    
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ItemsBatchWise ItemsBatchWise { get; set; }
        public virtual FreeQtyMaster FreeQtyMaster { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
