/*
 * Holds one garment line of a tailor order: quantity, rate, extra amount, delivery counts and
 * dates, up to three images and an optional salesman. It has three collections, for process, work
 * and salesman work rows, which the constructor starts empty.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public partial class TailorOrderDetail
    {
        public TailorOrderDetail()
        {
            TailorProcessDetails = new HashSet<TailorProcessDetail>();
            TailorWorkDetails = new HashSet<TailorWorkDetail>();
            TailorOrderSalesManWorks = new HashSet<TailorOrderSalesManWork>();
        }
    
        public int Id { get; set; }
        public int TailorOrderRefId { get; set; }
        public int DressMasterRefId { get; set; }
        public decimal Qty { get; set; }
        public decimal Rate { get; set; }
        public decimal ExtraAmount { get; set; }
        public DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> SalesmanRefId { get; set; }
        public Nullable<int> CompanyRefId { get; set; }
        /// <summary>
        /// Qty, DQty, RQty and PDQty are separate decimals with no rule tying them here, so the
        /// code that records a delivery must update them together.
        /// </summary>
        public decimal DQty { get; set; }
        public decimal RQty { get; set; }
        public Nullable<System.DateTime> TDeliveryDate { get; set; }
        /// <summary>
        /// Dstatus is a decimal while PDelivery is an int; each holds its own value, and neither is
        /// set from the other in this class.
        /// </summary>
        public decimal Dstatus { get; set; }
        /// <summary>
        /// ProductImage, ProductImage1 and ProductImage2 are raw byte arrays; each may be null, and
        /// the class puts no size limit on them.
        /// </summary>
        public byte[] ProductImage { get; set; }
        public int PDelivery { get; set; }
        public decimal PDQty { get; set; }
        public byte[] ProductImage1 { get; set; }
        public byte[] ProductImage2 { get; set; }

        public virtual DressTypeMaster DressTypeMaster { get; set; }
        public virtual TailorOrderMaster TailorOrderMaster { get; set; }
        public virtual ICollection<TailorProcessDetail> TailorProcessDetails { get; set; }
        public virtual ICollection<TailorWorkDetail> TailorWorkDetails { get; set; }
        public virtual ICollection<TailorOrderSalesManWork> TailorOrderSalesManWorks { get; set; }
        public virtual SalesMan SalesMan { get; set; }
    }
}
