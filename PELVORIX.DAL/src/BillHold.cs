namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// One product line of a bill put on hold at the till, to be recalled later.
    /// </summary>
    public class BillHold
    {
        public int Id { get; set; }
        public int ProductRefId { get; set; }
        public Nullable<int> CustomerRefId { get; set; }
        public int CashierRefId { get; set; }
        public Nullable<int> salesmanRefId { get; set; }
        public string HoldName { get; set; }
        public System.DateTime HoldDate { get; set; }
        public decimal MRP { get; set; }
        public decimal ItemRate { get; set; }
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
        public decimal PurchaseRate { get; set; }
        public Nullable<System.DateTime> ExpiryDate { get; set; }
        public Nullable<System.DateTime> MfgDate { get; set; }
        public string Bat_No { get; set; }
        public decimal Meter { get; set; }
        public decimal Pcs { get; set; }
        public Nullable<int> salesmancode { get; set; }
        public string tokenNo { get; set; }
        public Nullable<int> Freeqtydetailsrefid { get; set; }
        public Nullable<int> Freeamountdetailsrefid { get; set; }
        public Nullable<int> Schemedetailsrefid { get; set; }
        public Nullable<System.Guid> indexid { get; set; }
        public Nullable<System.Guid> Refid { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal salesmancomm { get; set; }
        public decimal CRMPoints { get; set; }
        public decimal CRMValue { get; set; }
        public decimal WithoutTaxRate { get; set; }
        public decimal salesmancomm_amt { get; set; }
        public int Sorting { get; set; }
        public int CompanyRefId { get; set; }
        public decimal ServiceTax { get; set; }
        public decimal ServiceTaxAmount { get; set; }
        public decimal CESSPer { get; set; }
        public decimal CESSAmount { get; set; }
        public Nullable<int> BatchRefId { get; set; }
    
        public virtual Cashier Cashier { get; set; }
        public virtual ItemsBatchWise ItemsBatchWise { get; set; }
        public virtual SalesMan SalesMan { get; set; }
        public virtual Customer Customer { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual Company Company { get; set; }
    }
}
