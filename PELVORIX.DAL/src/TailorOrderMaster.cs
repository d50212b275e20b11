/*
 * Heads one tailor order for a company and customer, with order number and date, gross, discount,
 * net, advance, balance and remaining amounts, a status, a delivery date, a total quantity, an
 * image and a salesman name string. The constructor starts its amount, detail and sub-rate
 * collections as empty HashSets, so a new order can take children at once.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public partial class TailorOrderMaster
    {
        public TailorOrderMaster()
        {
            TailorOrderAmountDetails = new HashSet<TailorOrderAmountDetail>();
            TailorOrderDetails = new HashSet<TailorOrderDetail>();
            OrderSubRates = new HashSet<OrderSubRate>();
        }
    
        public int Id { get; set; }
        public int OrderNo { get; set; }
        public DateTime OrderDate { get; set; }
        public int CompanyRefId { get; set; }
        public int CustomerRefId { get; set; }
        public decimal GrossAmount { get; set; }
        public decimal DiscountAmount { get; set; }
        public decimal NetAmount { get; set; }
        public decimal AdvanceAmount { get; set; }
        public decimal BalanceAmount { get; set; }
        /// <summary>
        /// OrderStatus is a decimal here while TailorOrderAmountDetail.OrderStatus is an int, so
        /// values copied between them need a cast.
        /// </summary>
        public decimal OrderStatus { get; set; }
        public decimal RemainingAmount { get; set; }
        public Nullable<System.DateTime> PaidDate { get; set; }
        public Nullable<System.DateTime> DeliveryDate { get; set; }
        public string Remarks { get; set; }
        public DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal TotalQty { get; set; }
        public byte[] ProductImage { get; set; }
        /// <summary>
        /// Salesman is a plain string, not a link; salesman ids sit on each TailorOrderDetail line
        /// instead.
        /// </summary>
        public string Salesman { get; set; }
        public int PDelivery { get; set; }

        public virtual Company Company { get; set; }
        public virtual ICollection<TailorOrderAmountDetail> TailorOrderAmountDetails { get; set; }
        public virtual ICollection<TailorOrderDetail> TailorOrderDetails { get; set; }
        public virtual ICollection<OrderSubRate> OrderSubRates { get; set; }
        public virtual Customer Customer { get; set; }
    }
}
