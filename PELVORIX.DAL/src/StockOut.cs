/*
 * Mirrors StockIn for outbound stock: one product's quantity, rates, batch and dates, tied by
 * nullable keys to the document that removed it. The outbound document keys differ from the
 * inbound ones, and this class has no LoadStatus field.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class StockOut
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        /// <summary>
        /// StockoutwardID, transferId, saleid, Purchasereturnid and Adjustshortid are all nullable,
        /// and this class places no rule on how many are filled for one row.
        /// </summary>
        public Nullable<int> StockoutwardID { get; set; }
        public Nullable<int> transferId { get; set; }
        public Nullable<int> saleid { get; set; }
        public Nullable<int> Purchasereturnid { get; set; }
        public Nullable<int> Adjustshortid { get; set; }
        /// <summary>
        /// BLTODCRefId and TripRefId are plain nullable ints here. This class declares no BLTODC or
        /// TripMaster navigation property, so reaching those rows takes a separate lookup by id.
        /// </summary>
        public Nullable<int> BLTODCRefId { get; set; }
        public Nullable<int> TripRefId { get; set; }
        public int ProductRefId { get; set; }
        public decimal Qty { get; set; }
        public decimal PurchaseRate { get; set; }
        public decimal SaleRate { get; set; }
        public decimal MRP { get; set; }
        public decimal LandingCost { get; set; }
        public System.DateTime Stock_Date { get; set; }
        public string Stock_Type { get; set; }
        public string Batch_No { get; set; }
        public Nullable<System.DateTime> MfgDate { get; set; }
        public Nullable<System.DateTime> ExpiryDate { get; set; }
        public int CHKWStatus { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// Pcs and Qty are kept separately, as in StockIn, with nothing here tying one to the
        /// other.
        /// </summary>
        public decimal Pcs { get; set; }
        public Nullable<int> OtherProcessingsRefid { get; set; }
        public Nullable<int> SubItemsRefId { get; set; }
        public Nullable<int> SlotMasterRefId { get; set; }
    
        /// <summary>
        /// These virtual references follow the ids above, for example PurchaseReturnMaster for
        /// Purchasereturnid and StockOutwardMaster for StockoutwardID.
        /// </summary>
        public virtual AdjustmentMaster AdjustmentMaster { get; set; }
        public virtual Company Company { get; set; }
        public virtual OtherProcessing OtherProcessing { get; set; }
        public virtual PurchaseReturnMaster PurchaseReturnMaster { get; set; }
        public virtual StockOutwardMaster StockOutwardMaster { get; set; }
        public virtual SubItemsStockEntry SubItemsStockEntry { get; set; }
        public virtual StockTransferMaster StockTransferMaster { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual SaleMaster SaleMaster { get; set; }
    }
}
