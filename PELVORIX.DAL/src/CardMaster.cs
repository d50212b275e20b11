namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A payment card type and its service charge, booked to an account.
    /// </summary>
    public class CardMaster
    {
        public CardMaster()
        {
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.MirrorTableLocals = new HashSet<MirrorTableLocal>();
            this.CardDetails = new HashSet<CardDetail>();
        }

        public int Id { get; set; }
        public int AccountRefId { get; set; }
        public string CardType { get; set; }
        public decimal Scharge { get; set; }
        public int S_Type { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int CompanyRefId { get; set; }
        public int CashAc { get; set; }
    
        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals { get; set; }
        public virtual ICollection<CardDetail> CardDetails { get; set; }
    }
}
