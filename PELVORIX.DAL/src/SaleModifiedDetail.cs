/*
 * SaleModifiedDetail holds one line under a SaleModifiedMaster and uses SaleDetail's names and
 * types for most of its line data, so much of a SaleDetail can be copied into it by name.
 * SaleDetail's properties from ComboAmount through KGDetails, such as CESSPer, BatchRefid,
 * UOMRefid and InstallationDate, have no counterpart here. CompanyRefId is nullable, as in
 * SaleDetail, and the class holds values only.
 */
using System;

namespace PELVORIX.DAL
{
    public partial class SaleModifiedDetail
    {
        public int Id { get; set; }
        /// <summary>
        /// SaleModifiedMasterRefid ends in a lowercase d, unlike SaleMasterRefId elsewhere, and is
        /// a non-nullable int that reads 0 until set.
        /// </summary>
        public int SaleModifiedMasterRefid { get; set; }
        public int ProductRefId { get; set; }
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
        public decimal WithoutTaxRate { get; set; }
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
        public decimal CRMPoints { get; set; }
        public decimal CRMValue { get; set; }
        public string PCMETER { get; set; }
        /// <summary>
        /// TextRefId is Nullable&lt;int&gt;, matching SaleDetail but not the Guid form in
        /// SaleDetailsAutoSave.
        /// </summary>
        public Nullable<int> TextRefId { get; set; }
        public int Sorting { get; set; }
        public decimal LW { get; set; }
        public decimal EW { get; set; }
        public Nullable<int> CompanyOfferFreeqtydetailsrefid { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> CompanyRefId { get; set; }
    
        /// <summary>
        /// Eight virtual references cover the related records; FreeQtyMaster and FreeQtyMaster1
        /// share a type, and unlike SaleDetail there is no ItemMaster1 or UOM reference.
        /// </summary>
        public virtual SchemeDetail SchemeDetail { get; set; }
        public virtual SaleOrderDetail SaleOrderDetail { get; set; }
        public virtual SaleModifiedMaster SaleModifiedMaster { get; set; }
        public virtual SalesMan SalesMan { get; set; }
        public virtual FreeQtyMaster FreeQtyMaster { get; set; }
        public virtual FreeQtyMaster FreeQtyMaster1 { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual FreeQtyMasterNew FreeQtyMasterNew { get; set; }
    }
}
