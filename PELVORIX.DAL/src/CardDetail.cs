namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// One value of a card type.
    /// </summary>
    public class CardDetail
    {
        public CardDetail()
        {
            // Starts empty, so mirror rows can be added to a new value without a null check.
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Not nullable: each value belongs to one card type, reached through CardMaster.
        /// </summary>
        public int CardRefId { get; set; }
        public decimal Cardvalue { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int Active { get; set; }
        public int CompanyRefId { get; set; }
    
        public virtual CardMaster CardMaster { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
    }
}
