/*
 * Holds one line of a sale order as a plain mutable object. It has scalar properties for the
 * product key, quantity, rates, paired discount and tax figures, print values and audit fields,
 * plus references to its order header, its item and two child collections. The constructor creates
 * both child collections empty. Nothing here computes or checks a value, so every amount, percent
 * and total is whatever the caller stores.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class SaleOrderDetail
    {
        /// <summary>
        /// Starts both collections as empty HashSets so they are non-null on a new object; a caller
        /// can still replace them, or set them to null, through the public setters.
        /// </summary>
        public SaleOrderDetail()
        {
            this.SaleModifiedDetails = new HashSet<SaleModifiedDetail>();
            this.SaleDetails = new HashSet<SaleDetail>();
        }
    
        public int Id { get; set; }
        /// <summary>
        /// Plain int, so an unset value is 0; it is a separate property from the SaleOrderMaster
        /// reference below, and setting one does not update the other.
        /// </summary>
        public int SaleOrderMasterRefId { get; set; }
        public int ProductRefId { get; set; }
        public System.DateTime SaleOrderDate { get; set; }
        public decimal MRP { get; set; }
        public decimal ItemQty { get; set; }
        /// <summary>
        /// Each percent has a matching amount property, and no code here keeps a pair consistent:
        /// changing a percent leaves its amount as it was.
        /// </summary>
        public decimal cdpercent { get; set; }
        public decimal cdAmount { get; set; }
        public decimal DiscountPercent { get; set; }
        public decimal DiscountAmt { get; set; }
        public decimal TaxPercent { get; set; }
        public decimal TaxAmt { get; set; }
        public decimal CSTPercent { get; set; }
        public decimal CSTAmt { get; set; }
        public decimal SaleRate { get; set; }
        public decimal Landingcost { get; set; }
        public decimal NetSaleRate { get; set; }
        public decimal PurchaseRate { get; set; }
        /// <summary>
        /// Nullable, unlike SaleOrderDate and the audit dates, which read as DateTime.MinValue when
        /// never set.
        /// </summary>
        public Nullable<System.DateTime> ExpiryDate { get; set; }
        public Nullable<System.DateTime> MfgDate { get; set; }
        public string Bat_No { get; set; }
        public decimal Meter { get; set; }
        public decimal Pcs { get; set; }
        public Nullable<int> salesmancode { get; set; }
        public decimal salesmancomm { get; set; }
        public decimal salesmancomm_amt { get; set; }
        public string tokenNo { get; set; }
        public Nullable<System.Guid> indexid { get; set; }
        public Nullable<int> Freeqtydetailsrefid { get; set; }
        public Nullable<int> Freeamountdetailsrefid { get; set; }
        public Nullable<int> Schemedetailsrefid { get; set; }
        public decimal Landingcostprint { get; set; }
        public decimal LandingcostAmountPrint { get; set; }
        public decimal salerateprint { get; set; }
        public decimal discperprint { get; set; }
        public decimal discamountprint { get; set; }
        public decimal amountprint { get; set; }
        public int Sorting { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> ColorMasterRefid { get; set; }
        public decimal CTPer { get; set; }
        public decimal CTAmount { get; set; }
        public decimal STPer { get; set; }
        public decimal STAmount { get; set; }
        public decimal StockQty { get; set; }
        public decimal CessPer { get; set; }
        public decimal SplCessAmt { get; set; }
        public decimal SplCessPer { get; set; }
        public decimal CessAmt { get; set; }
    
        public virtual ICollection<SaleModifiedDetail> SaleModifiedDetails { get; set; }
        public virtual SaleOrderMaster SaleOrderMaster { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual ICollection<SaleDetail> SaleDetails { get; set; }
    }
}
