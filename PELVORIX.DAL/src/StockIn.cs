/*
 * Holds one inbound stock row for a single product within a company: quantity and piece count,
 * batch, dates, four rate figures and audit stamps. A set of nullable integer keys links the row
 * to the document that produced it. Most of these keys pair with a virtual navigation property of
 * the matching type. The two required links, CompanyRefId and ProductRefId, are plain ints that
 * pair with Company and ItemMaster.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class StockIn
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        /// <summary>
        /// PurchaseID, salereturnID, StockInwardID, AdjustExcessID and transferID are each
        /// nullable, and nothing in this class limits how many of them are set on one row, so
        /// readers must check each one rather than assume exactly one source.
        /// </summary>
        public Nullable<int> PurchaseID { get; set; }
        public Nullable<int> salereturnID { get; set; }
        public Nullable<int> StockInwardID { get; set; }
        public Nullable<int> AdjustExcessID { get; set; }
        public Nullable<int> transferID { get; set; }
        public int ProductRefId { get; set; }
        /// <summary>
        /// Qty and Pcs are independent decimals; no property here derives one from the other, so
        /// both must be assigned by the caller.
        /// </summary>
        public decimal Qty { get; set; }
        public System.DateTime Stock_Date { get; set; }
        public string Stock_Type { get; set; }
        public string Batch_No { get; set; }
        /// <summary>
        /// Unlike Stock_Date, both batch dates are nullable, so code reading them must handle rows
        /// that have no manufacture or expiry date.
        /// </summary>
        public Nullable<System.DateTime> MfgDate { get; set; }
        public Nullable<System.DateTime> ExpiryDate { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int LoadStatus { get; set; }
        /// <summary>
        /// The four rates are stored values with no computation in this class; LandingCost is not
        /// derived from PurchaseRate.
        /// </summary>
        public decimal PurchaseRate { get; set; }
        public decimal SaleRate { get; set; }
        public decimal MRP { get; set; }
        public decimal LandingCost { get; set; }
        public int CHKWStatus { get; set; }
        public Nullable<int> BLTODCRefId { get; set; }
        public Nullable<int> TripRefId { get; set; }
        public decimal Pcs { get; set; }
        public Nullable<int> SaleId { get; set; }
        public Nullable<int> OtherProcessingsRefid { get; set; }
        public Nullable<int> SubItemsRefId { get; set; }
        public Nullable<int> SlotMasterRefId { get; set; }
    
        /// <summary>
        /// Each virtual reference mirrors one of the ids above, for example PurchaseMaster for
        /// PurchaseID and SaleMaster for SaleId, so setting the id and the reference to different
        /// rows gives an inconsistent object.
        /// </summary>
        public virtual AdjustmentMaster AdjustmentMaster { get; set; }
        public virtual BLTODC BLTODC { get; set; }
        public virtual Company Company { get; set; }
        public virtual OtherProcessing OtherProcessing { get; set; }
        public virtual PurchaseMaster PurchaseMaster { get; set; }
        public virtual SaleReturnMaster SaleReturnMaster { get; set; }
        public virtual StockInwardMaster StockInwardMaster { get; set; }
        public virtual SubItemsStockEntry SubItemsStockEntry { get; set; }
        public virtual StockTransferMaster StockTransferMaster { get; set; }
        public virtual TripMaster TripMaster { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual SaleMaster SaleMaster { get; set; }
    }
}
