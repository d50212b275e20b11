/*
 * SaleModifiedMaster is a small header holding a SaleMasterRefId, a SaleDate, the two decimals
 * OldBillAmount and NetAmount, audit stamps, UpdateId and MirrorUpdate, with its
 * SaleModifiedDetail lines in a collection that the constructor starts as an empty HashSet.
 * Nothing here ties NetAmount to the values of those lines.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public partial class SaleModifiedMaster
    {
        public SaleModifiedMaster()
        {
            this.SaleModifiedDetails = new HashSet<SaleModifiedDetail>();
        }
    
        public int Id { get; set; }
        public int SaleMasterRefId { get; set; }
        public System.DateTime SaleDate { get; set; }
        public decimal OldBillAmount { get; set; }
        public decimal NetAmount { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<System.Guid> UpdateId { get; set; }
        public Nullable<int> MirrorUpdate { get; set; }
    
        public virtual ICollection<SaleModifiedDetail> SaleModifiedDetails { get; set; }
        public virtual SaleMaster SaleMaster { get; set; }
    }
}
