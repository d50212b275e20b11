/*
 * Holds one line of a purchase bill: the product and its rates, several percent and amount pairs
 * for discounts, taxes and margins, quantities in several units, batch, lot and tracking data, and
 * audit stamps. It points up to its PurchaseMaster and across to the item, batch, unit and
 * purchase order line it relates to. Each percent sits next to a stored amount, and the class does
 * not derive one from the other.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class PurchaseDetail
    {
        public int Id { get; set; }
        /// <summary>
        /// PurchaseMasterRefId and ProductRefId are plain ints that sit beside the PurchaseMaster
        /// and ItemMaster navigations. Within this class, setting an id does not change the
        /// navigation object, and setting the navigation does not change the id.
        /// </summary>
        public int PurchaseMasterRefId { get; set; }
        public int ProductRefId { get; set; }
        public decimal MRP { get; set; }
        public decimal PurchaseRate { get; set; }
        public decimal cdpercent { get; set; }
        public decimal cdAmount { get; set; }
        public decimal DiscountPercent { get; set; }
        public decimal DiscountAmt { get; set; }
        public decimal TaxPercent { get; set; }
        public decimal TaxAmt { get; set; }
        public decimal ItemQty { get; set; }
        public Nullable<System.DateTime> ExpiryDate { get; set; }
        public Nullable<System.DateTime> MfgDate { get; set; }
        public string Bat_No { get; set; }
        public decimal Meter { get; set; }
        public decimal Pcs { get; set; }
        public decimal Salerate { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal FreeQtyStatus { get; set; }
        /// <summary>
        /// Unlike the ints above, PoRefId, BatchRefid and UOMRefid are nullable, so a line can be
        /// stored with no purchase order line, batch or unit id.
        /// </summary>
        public Nullable<int> PoRefId { get; set; }
        public decimal DMPer { get; set; }
        public decimal DMAmt { get; set; }
        public decimal ProfitPer { get; set; }
        public decimal ProfitAmt { get; set; }
        public decimal CSPer { get; set; }
        public decimal CSAmt { get; set; }
        public decimal TSper { get; set; }
        public decimal TSAmt { get; set; }
        public decimal WholesaleRate { get; set; }
        public int Sorting { get; set; }
        public decimal AgentCommper { get; set; }
        public decimal AgentCommAmt { get; set; }
        public decimal NoofPack { get; set; }
        public decimal Noms { get; set; }
        public string Batchcode { get; set; }
        public int BatchStatus { get; set; }
        public decimal CTPer { get; set; }
        public decimal CTAmount { get; set; }
        public decimal STPer { get; set; }
        public decimal STAmount { get; set; }
        public decimal CESSPer { get; set; }
        public decimal CESSAmount { get; set; }
        public decimal NOMS1 { get; set; }
        public decimal StockQty { get; set; }
        public Nullable<int> BatchRefid { get; set; }
        public decimal LandingCost { get; set; }
        /// <summary>
        /// This is a nullable Guid reference, and null means none was set.
        /// </summary>
        public Nullable<System.Guid> TextRefId { get; set; }
        public decimal FreeQty { get; set; }
        public decimal Height { get; set; }
        public decimal TotalPcs { get; set; }
        public decimal SPLCESS { get; set; }
        public decimal SPLCESSAmount { get; set; }
        public string LotNo { get; set; }
        public string Mark { get; set; }
        public int BagsKgs { get; set; }
        public int Bags { get; set; }
        /// <summary>
        /// The Old fields keep a second purchase rate and DM pair alongside the current ones; this
        /// class does not fill them.
        /// </summary>
        public decimal OldPurRate { get; set; }
        public decimal OldDMAmt { get; set; }
        public decimal OldDMPer { get; set; }
        public decimal IGSTAmt { get; set; }
        public decimal UGSTAmt { get; set; }
        public Nullable<int> UOMRefid { get; set; }
        public Nullable<decimal> NomQty { get; set; }
        public string IMEI { get; set; }
        public string TrackingID { get; set; }
        public string Demage { get; set; }
        /// <summary>
        /// These nullable quantities read null, not zero, when unset, unlike the plain decimal
        /// fields above.
        /// </summary>
        public Nullable<decimal> SaleBags { get; set; }
        public Nullable<decimal> SaleKgs { get; set; }
        public Nullable<decimal> LotStatus { get; set; }
    
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual ItemsBatchWise ItemsBatchWise { get; set; }
        public virtual PurchaseOrderDetail PurchaseOrderDetail { get; set; }
        public virtual UOM UOM { get; set; }
        public virtual PurchaseMaster PurchaseMaster { get; set; }
    }
}
