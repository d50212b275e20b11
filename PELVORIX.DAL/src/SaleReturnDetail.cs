/*
 * Holds one returned line of a sale return. It stores the product key, quantity, rates, paired
 * percent and amount fields for discounts and several taxes, batch and date data, print values,
 * CRM point and value fields, and many optional keys to related records. Its shape follows the
 * sale order line closely, with extra fields such as saledetailsrefid, FreeQty and IGSTAmt. It
 * creates no collections and holds only single references to its return header, salesman, scheme
 * entry, item and free-quantity objects. It computes nothing, so each amount is stored exactly as
 * the caller supplies it.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class SaleReturnDetail
    {
        public int Id { get; set; }
        public int SaleReturnMasterRefId { get; set; }
        public int ProductRefId { get; set; }
        /// <summary>
        /// The optional keys in this class, SoRefId included, are Nullable&lt;int&gt; and stay null
        /// until set, whereas ProductRefId and SaleReturnMasterRefId default to 0.
        /// </summary>
        public Nullable<int> SoRefId { get; set; }
        public System.DateTime SaleDate { get; set; }
        public decimal MRP { get; set; }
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
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> saledetailsrefid { get; set; }
        public decimal WithoutTaxRate { get; set; }
        public Nullable<System.Guid> TextRefId { get; set; }
        public int Sorting { get; set; }
        public Nullable<int> CompanyRefId { get; set; }
        public decimal CRMPoints { get; set; }
        public decimal CRMValue { get; set; }
        public Nullable<int> companyofferfreeqtydetailsrefid { get; set; }
        public Nullable<int> PurchaseDetailsRefId { get; set; }
        public Nullable<int> OpenItemMasterRefId { get; set; }
        public Nullable<System.Guid> BatchWiseIdNewRefId { get; set; }
        public decimal CTPer { get; set; }
        public decimal CTAmount { get; set; }
        public decimal STPer { get; set; }
        public decimal STAmount { get; set; }
        /// <summary>
        /// CESSPer and CESSAmount are named and cased differently from CessPer and CessAmt on the
        /// order line, so case-sensitive copying by property name will not match them.
        /// </summary>
        public decimal CESSPer { get; set; }
        public decimal CESSAmount { get; set; }
        public decimal NOMS1 { get; set; }
        public decimal StockQty { get; set; }
        public Nullable<int> BatchRefid { get; set; }
        public decimal LandingCostProfit { get; set; }
        public decimal FreeQty { get; set; }
        public decimal Height { get; set; }
        public decimal TotalPcs { get; set; }
        public decimal SPLCESS { get; set; }
        public decimal SPLCESSAmount { get; set; }
        public decimal IGSTAmt { get; set; }
        public Nullable<int> EstimateDetailsRefid { get; set; }
        /// <summary>
        /// Nullable here, while the order line's salesmancomm_amt is a plain decimal; copying from
        /// this class into that one needs a null check or a default.
        /// </summary>
        public Nullable<decimal> salesmancomm_amt { get; set; }
    
        public virtual SaleReturnMaster SaleReturnMaster { get; set; }
        public virtual SalesMan SalesMan { get; set; }
        public virtual SchemeDetail SchemeDetail { get; set; }
        /// <summary>
        /// FreeQtyMaster and FreeQtyMaster1, like ItemMaster and ItemMaster1, are independent
        /// references of one type.
        /// </summary>
        public virtual FreeQtyMaster FreeQtyMaster { get; set; }
        public virtual FreeQtyMaster FreeQtyMaster1 { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual ItemMaster ItemMaster1 { get; set; }
    }
}
