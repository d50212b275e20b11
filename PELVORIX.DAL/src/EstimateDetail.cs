/*
 * Represents one item line of an estimate: product, quantity, rates, discount and tax figures,
 * batch, and salesman commission. It links to the estimate, item, batch, salesman, scheme and
 * free-quantity rows. It has no constructor and no collections, so every navigation starts null
 * until set or loaded. Fields whose names end in print are stored apart from the working values,
 * so changing SaleRate or DiscountPercent leaves salerateprint and discperprint as they were.
 */
using System;

namespace PELVORIX.DAL
{
    public class EstimateDetail
    {
        public int Id { get; set; }
        public int EstimateMasterRefId { get; set; }
        public int ProductRefId { get; set; }
        public Nullable<int> SoRefId { get; set; }
        public System.DateTime TokenDate { get; set; }
        public decimal MRP { get; set; }
        /// <summary>
        /// ItemQty, Meter and Pcs are non-nullable decimals, while MeterNew is nullable, so only
        /// MeterNew can tell null apart from 0.
        /// </summary>
        public decimal ItemQty { get; set; }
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
        public Nullable<System.DateTime> ExpiryDate { get; set; }
        public Nullable<System.DateTime> MfgDate { get; set; }
        public string Bat_No { get; set; }
        public decimal Meter { get; set; }
        public decimal Pcs { get; set; }
        public Nullable<int> salesmancode { get; set; }
        public decimal salesmancomm { get; set; }
        public decimal salesmancomm_amt { get; set; }
        public string tokenNo { get; set; }
        /// <summary>
        /// indexid is a nullable Guid, so it stays null unless assigned.
        /// </summary>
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
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// Sorting is a plain int, 0 by default, so lines never given an order all share 0.
        /// </summary>
        public int Sorting { get; set; }
        public Nullable<int> CompanyRefId { get; set; }
        public decimal StockQty { get; set; }
        public Nullable<int> BatchRefid { get; set; }
        public decimal CTAmount { get; set; }
        public decimal STAmount { get; set; }
        public decimal CTPer { get; set; }
        public decimal STPer { get; set; }
        public int Bags { get; set; }
        public Nullable<decimal> MeterNew { get; set; }
    
        public virtual SchemeDetail SchemeDetail { get; set; }
        public virtual EstimateMaster EstimateMaster { get; set; }
        public virtual ItemsBatchWise ItemsBatchWise { get; set; }
        public virtual SalesMan SalesMan { get; set; }
        /// <summary>
        /// FreeQtyMaster and FreeQtyMaster1 are independent references of the same type, so one
        /// line can point at two different FreeQtyMaster rows at once.
        /// </summary>
        public virtual FreeQtyMaster FreeQtyMaster { get; set; }
        public virtual FreeQtyMaster FreeQtyMaster1 { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
