/*
 * Ties a customer card type id to three decimals (BillAmount, Points and Value) and an int Active
 * flag, with audit fields and navigations to the card type and to MirrorTableOnline and
 * MirrorTableLocal rows.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public class CRMPoint
    {
        public CRMPoint()
        {
            // Each collection gets its own empty HashSet, so neither is null on a new instance.
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.MirrorTableLocals = new HashSet<MirrorTableLocal>();
        }
    
        public int Id { get; set; }
        public int CustomerCardTypeRefid { get; set; }
        public decimal BillAmount { get; set; }
        public decimal Points { get; set; }
        public decimal Value { get; set; }
        public int Active { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual CustomerCardType CustomerCardType { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals { get; set; }
    }
}
