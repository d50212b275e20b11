/*
 * SaleDetail holds one line of a sale as plain settable properties: product, quantities, rates,
 * percentages with their amounts, batch and date data, print values, audit stamps and optional
 * links to related records, plus virtual references to the related objects. It has no logic, so
 * nothing here computes, checks or keeps any amount in step with its percentage; whoever fills an
 * instance must set each value. Being partial, the class can gain members from another declaration
 * of SaleDetail in the same namespace and assembly. Non-nullable value properties read 0 or
 * DateTime.MinValue until set, and strings read null.
 */
using System;

namespace PELVORIX.DAL
{
    public partial class SaleDetail
    {
        public int Id { get; set; }
        /// <summary>
        /// SaleMasterRefId and ProductRefId are non-nullable ints, so an unset value reads 0 rather
        /// than null; SoRefId below is Nullable&lt;int&gt; and can be left null to mean no link.
        /// </summary>
        public int SaleMasterRefId { get; set; }
        public int ProductRefId { get; set; }
        public Nullable<int> SoRefId { get; set; }
        /// <summary>
        /// SaleDate is a non-nullable DateTime, so an instance where it is never assigned carries
        /// DateTime.MinValue; ExpiryDate and MfgDate further down are nullable and may stay null.
        /// </summary>
        public System.DateTime SaleDate { get; set; }
        public decimal MRP { get; set; }
        public decimal ItemQty { get; set; }
        /// <summary>
        /// Percent and amount values come as separate pairs (cdpercent/cdAmount,
        /// DiscountPercent/DiscountAmt, TaxPercent/TaxAmt, CSTPercent/CSTAmt). Both halves are
        /// stored and neither is derived, so setting DiscountPercent to 10 leaves DiscountAmt at
        /// whatever it held before.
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
        public Nullable<System.DateTime> ExpiryDate { get; set; }
        public Nullable<System.DateTime> MfgDate { get; set; }
        /// <summary>
        /// Bat_No is a free string with no tie in this class to BatchRefid or BatchWiseIdNewRefId
        /// further down, so the three can disagree unless callers set them together.
        /// </summary>
        public string Bat_No { get; set; }
        public decimal Meter { get; set; }
        public decimal Pcs { get; set; }
        public Nullable<int> salesmancode { get; set; }
        public decimal salesmancomm { get; set; }
        public string tokenNo { get; set; }
        /// <summary>
        /// indexid is a Nullable&lt;Guid&gt;, unlike the nullable int reference ids around it.
        /// </summary>
        public Nullable<System.Guid> indexid { get; set; }
        public Nullable<int> Freeqtydetailsrefid { get; set; }
        public Nullable<int> Freeamountdetailsrefid { get; set; }
        public Nullable<int> Schemedetailsrefid { get; set; }
        /// <summary>
        /// The print values are stored apart from Landingcost, SaleRate and the discount fields;
        /// nothing here copies one into the other, so a printed figure can differ from the working
        /// one.
        /// </summary>
        public decimal Landingcostprint { get; set; }
        public decimal LandingcostAmountPrint { get; set; }
        public decimal salerateprint { get; set; }
        public decimal discperprint { get; set; }
        public decimal discamountprint { get; set; }
        public decimal amountprint { get; set; }
        /// <summary>
        /// Created_Date and Modified_Date are non-nullable and read DateTime.MinValue if never set,
        /// while Created_By and Modified_By read null.
        /// </summary>
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal salesmancomm_amt { get; set; }
        public string PCMETER { get; set; }
        public decimal WithoutTaxRate { get; set; }
        /// <summary>
        /// TextRefId is Nullable&lt;int&gt; here but Nullable&lt;Guid&gt; in SaleDetailsAutoSave,
        /// so the value can't be carried between the two types without conversion.
        /// </summary>
        public Nullable<int> TextRefId { get; set; }
        public decimal CRMPoints { get; set; }
        public decimal CRMValue { get; set; }
        public int Sorting { get; set; }
        public decimal LW { get; set; }
        public decimal EW { get; set; }
        public Nullable<int> CompanyOfferFreeqtydetailsrefid { get; set; }
        /// <summary>
        /// CompanyRefId is nullable here, whereas SaleMaster and SaleDetailsAutoSave hold it as a
        /// non-nullable int.
        /// </summary>
        public Nullable<int> CompanyRefId { get; set; }
        public decimal ComboAmount { get; set; }
        public Nullable<int> ComboItemMasterRefidOptional { get; set; }
        public decimal LandingcostProfit { get; set; }
        public Nullable<int> PurchasedetailsRefId { get; set; }
        public decimal ServiceDTaxPer { get; set; }
        public decimal ServiceDTaxAmount { get; set; }
        public Nullable<int> OpenItemMasterRefId { get; set; }
        public Nullable<System.Guid> BatchWiseIdNewRefId { get; set; }
        public int FreeQtyStatus { get; set; }
        public decimal CTPer { get; set; }
        public decimal CTAmount { get; set; }
        public decimal STPer { get; set; }
        public decimal STAmount { get; set; }
        public decimal CESSPer { get; set; }
        public decimal CESSAmount { get; set; }
        public decimal NOMS1 { get; set; }
        public decimal StockQty { get; set; }
        public Nullable<int> BatchRefid { get; set; }
        public decimal FreeQty { get; set; }
        public decimal Height { get; set; }
        public decimal TotalPcs { get; set; }
        public decimal SPLCESS { get; set; }
        public decimal SPLCESSAmount { get; set; }
        public string LotNo { get; set; }
        public string Mark { get; set; }
        /// <summary>
        /// Bags is an int while most quantities here are decimal, so it holds whole counts only.
        /// </summary>
        public int Bags { get; set; }
        public decimal IGSTAmt { get; set; }
        public Nullable<System.DateTime> InstallationDate { get; set; }
        public Nullable<System.DateTime> CompleteDate { get; set; }
        public string InstallationStatus { get; set; }
        public Nullable<int> UOMRefid { get; set; }
        /// <summary>
        /// NomQty is Nullable&lt;decimal&gt; and may be null; the other decimals in this class are
        /// non-nullable and read 0 when unset.
        /// </summary>
        public Nullable<decimal> NomQty { get; set; }
        public Nullable<int> DepartmentRateRefid { get; set; }
        public string Altername { get; set; }
        public Nullable<int> PDRefid { get; set; }
        public string KGDetails { get; set; }
    
        /// <summary>
        /// The references are virtual, so a subclass can override them, for example to fetch the
        /// related object on first access; nothing in this class ties a particular key property to
        /// any of them.
        /// </summary>
        public virtual FreeQtyMaster FreeQtyMaster { get; set; }
        public virtual FreeQtyMasterNew FreeQtyMasterNew { get; set; }
        /// <summary>
        /// ItemMaster and ItemMaster1 are two separate references of the same type, so one line can
        /// point at two different ItemMaster objects.
        /// </summary>
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual ItemMaster ItemMaster1 { get; set; }
        public virtual SaleMaster SaleMaster { get; set; }
        public virtual SaleOrderDetail SaleOrderDetail { get; set; }
        public virtual SalesMan SalesMan { get; set; }
        public virtual SchemeDetail SchemeDetail { get; set; }
        public virtual UOM UOM { get; set; }
    }
}
