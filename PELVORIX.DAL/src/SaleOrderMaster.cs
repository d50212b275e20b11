/*
 * Holds the header of a sale order: customer and contact text, totals, discount, tax and other
 * charge amounts, cash handling values, status integers, audit fields and keys of related records.
 * The constructor creates an empty collection for the order's lines, and separate properties
 * reference the cashier, company, counter, quote and customer objects. No totals are computed
 * here, so this class never derives NetAmount, Grossamt or the counts Nitems, Npcs and Nqty from
 * SaleOrderDetails; whoever fills it must set them.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class SaleOrderMaster
    {
        public SaleOrderMaster()
        {
            // Keeps SaleOrderDetails non-null on a new header, so lines can be added without a
            // null check.
            this.SaleOrderDetails = new HashSet<SaleOrderDetail>();
        }
    
        public int Id { get; set; }
        /// <summary>
        /// Nullable, so an order can exist with no customer key; CustomerName and the address
        /// fields are separate text and are not filled from the Customer reference.
        /// </summary>
        public Nullable<int> CustomerRefId { get; set; }
        public int SaleOrderNo { get; set; }
        public System.DateTime SaleOrderDate { get; set; }
        public string SaleOrderType { get; set; }
        public decimal Grossamt { get; set; }
        public decimal GrossamtNew { get; set; }
        public decimal cdamount { get; set; }
        public decimal disper { get; set; }
        public decimal discamount { get; set; }
        public decimal taxamount { get; set; }
        public decimal cstamount { get; set; }
        public decimal schargeamount { get; set; }
        public decimal coinage { get; set; }
        public decimal Others_A { get; set; }
        public decimal Others_B { get; set; }
        public decimal Others_C { get; set; }
        public decimal NetAmount { get; set; }
        public int CashierRefId { get; set; }
        public Nullable<int> CounterRefId { get; set; }
        public Nullable<int> salesmanRefId { get; set; }
        public string CustomerName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string Pincode { get; set; }
        public string Phone { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Status flags are plain ints with no range checked here; an unset one reads as 0.
        /// </summary>
        public int DeleteStatus { get; set; }
        public int TokenStatus { get; set; }
        public string DeleteReason { get; set; }
        public int ModifiedStatus { get; set; }
        public int LocalDBStatus { get; set; }
        public decimal Cashtender { get; set; }
        public decimal Cashrecevier { get; set; }
        public decimal TodaySaving { get; set; }
        public decimal Nqty { get; set; }
        public int Nitems { get; set; }
        public int Npcs { get; set; }
        public decimal TotalCRMPoints { get; set; }
        public decimal TotalCRMValue { get; set; }
        public decimal CreditBalance { get; set; }
        public decimal CouponExcessAmount { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> QuotoRefId { get; set; }
        public Nullable<int> CompanyRefId { get; set; }
        /// <summary>
        /// OrderStatus is a nullable decimal, unlike the int status fields above, so readers must
        /// handle null.
        /// </summary>
        public Nullable<decimal> OrderStatus { get; set; }
        public Nullable<System.Guid> UpdateId { get; set; }
        public Nullable<int> MirrorUpdate { get; set; }
    
        public virtual Cashier Cashier { get; set; }
        public virtual Company Company { get; set; }
        public virtual Counter Counter { get; set; }
        public virtual QuotoMaster QuotoMaster { get; set; }
        public virtual ICollection<SaleOrderDetail> SaleOrderDetails { get; set; }
        public virtual Customer Customer { get; set; }
    }
}
