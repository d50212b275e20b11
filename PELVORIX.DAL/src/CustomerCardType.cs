/*
 * Defines a customer card type for a company: a TypeName, a decimal Discount and an int Active
 * flag, with audit fields. Its collections hold the CRMPoint rows, offer promotions, customers and
 * mirror rows tied to this type.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    public class CustomerCardType
    {
        public CustomerCardType()
        {
            // All five collections start empty, so a new type can take related entities at once.
            this.CRMPoints = new HashSet<CRMPoint>();
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.OfferPromotions = new HashSet<OfferPromotion>();
            this.Customers = new HashSet<Customer>();
            this.MirrorTableLocals = new HashSet<MirrorTableLocal>();
        }

        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string TypeName { get; set; }
        /// <summary>
        /// Discount is a decimal; this class sets no range on it.
        /// </summary>
        public decimal Discount { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int Active { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<CRMPoint> CRMPoints { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<OfferPromotion> OfferPromotions { get; set; }
        public virtual ICollection<Customer> Customers { get; set; }
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals { get; set; }
    }
}
