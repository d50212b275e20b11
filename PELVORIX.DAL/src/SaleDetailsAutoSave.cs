/*
 * SaleDetailsAutoSave holds one sale line in a shape close to SaleDetail but keyed by Guid: its
 * own Id and its parent SaleMasterAutoSaveRefId are Guids, tying it to a SaleMasterAutoSave rather
 * than a SaleMaster. It has no logic; values are stored and read as given. Copying to or from
 * SaleDetail must deal with the differing types and with properties only one side has.
 */
using System;

namespace PELVORIX.DAL
{
    public partial class SaleDetailsAutoSave
    {
        /// <summary>
        /// Id is a Guid that nothing here assigns, so new instances have no distinct Id until a
        /// caller sets one.
        /// </summary>
        public System.Guid Id { get; set; }
        public System.Guid SaleMasterAutoSaveRefId { get; set; }
        /// <summary>
        /// CompanyRefId is a required int here, not nullable as in SaleDetail.
        /// </summary>
        public int CompanyRefId { get; set; }
        public int ProductRefId { get; set; }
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
        public decimal LandingcostProfit { get; set; }
        public decimal salerateprint { get; set; }
        public decimal discperprint { get; set; }
        public decimal discamountprint { get; set; }
        public decimal amountprint { get; set; }
        public decimal CRMPoints { get; set; }
        public decimal CRMValue { get; set; }
        public string PCMETER { get; set; }
        /// <summary>
        /// TextRefId is Nullable&lt;Guid&gt; here, unlike the Nullable&lt;int&gt; used in
        /// SaleDetail and SaleModifiedDetail.
        /// </summary>
        public Nullable<System.Guid> TextRefId { get; set; }
        public Nullable<int> PurchasedetailsRefId { get; set; }
        public int Sorting { get; set; }
        public decimal LW { get; set; }
        public decimal EW { get; set; }
        public Nullable<int> CompanyOfferFreeqtydetailsrefid { get; set; }
        /// <summary>
        /// Both ComboItemMasterRefid and ComboItemMasterRefidOptional are kept; SaleDetail has only
        /// the Optional one, so a field-by-field copy into SaleDetail has no place for the first.
        /// </summary>
        public Nullable<int> ComboItemMasterRefid { get; set; }
        public decimal ComboAmount { get; set; }
        public Nullable<int> ComboItemMasterRefidOptional { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> BatchRefId { get; set; }
    
        public virtual SaleMasterAutoSave SaleMasterAutoSave { get; set; }
        public virtual SchemeDetail SchemeDetail { get; set; }
        /// <summary>
        /// ItemsBatchWise is a reference this class has and SaleDetail lacks, while SaleDetail has
        /// ItemMaster1, SaleOrderDetail and UOM, which are absent here.
        /// </summary>
        public virtual ItemsBatchWise ItemsBatchWise { get; set; }
        public virtual SalesMan SalesMan { get; set; }
        /// <summary>
        /// FreeQtyMaster and FreeQtyMaster1 are two references of the same type; nothing here says
        /// which id property each one follows.
        /// </summary>
        public virtual FreeQtyMaster FreeQtyMaster { get; set; }
        public virtual FreeQtyMaster FreeQtyMaster1 { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual FreeQtyMasterNew FreeQtyMasterNew { get; set; }
    }
}
