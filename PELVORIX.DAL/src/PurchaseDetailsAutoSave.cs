/*
 * Holds a draft purchase line that is keyed by a Guid and tied to a draft header by a Guid. It has
 * the same kinds of rate, discount, tax, margin, quantity and batch fields as a posted purchase
 * line, but fewer of them.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class PurchaseDetailsAutoSave
    {
        /// <summary>
        /// Nothing in this class assigns the Guid, so it has to be set from outside.
        /// </summary>
        public System.Guid Id { get; set; }
        /// <summary>
        /// Its type matches PurchaseMasterAutoSave.Id, which is a Guid, rather than the int key of
        /// PurchaseMaster. A draft line therefore refers only to a draft header.
        /// </summary>
        public System.Guid PurchaseMasterAutoSaveRefId { get; set; }
        public int ProductRefId { get; set; }
        public decimal MRP { get; set; }
        public decimal PurchaseRate { get; set; }
        public decimal cdpercent { get; set; }
        public decimal cdAmount { get; set; }
        public decimal DiscountPercent { get; set; }
        public decimal DiscountAmt { get; set; }
        public decimal CSPer { get; set; }
        public decimal CSAmt { get; set; }
        public decimal TSper { get; set; }
        public decimal TSAmt { get; set; }
        public decimal TaxPercent { get; set; }
        public decimal TaxAmt { get; set; }
        public decimal ItemQty { get; set; }
        public decimal FreeQtyStatus { get; set; }
        public Nullable<System.DateTime> ExpiryDate { get; set; }
        public Nullable<System.DateTime> MfgDate { get; set; }
        public string Bat_No { get; set; }
        public decimal Meter { get; set; }
        public decimal Pcs { get; set; }
        public decimal Salerate { get; set; }
        public decimal WholesaleRate { get; set; }
        public decimal DMPer { get; set; }
        public decimal DMAmt { get; set; }
        public decimal ProfitPer { get; set; }
        public decimal ProfitAmt { get; set; }
        public Nullable<System.Guid> TextRefId { get; set; }
        public int Sorting { get; set; }
        public decimal AgentCommper { get; set; }
        public decimal AgentCommAmt { get; set; }
        public decimal NoofPack { get; set; }
        public decimal Noms { get; set; }
        public string Batchcode { get; set; }
        public int BatchStatus { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// This id is nullable, so a draft line may have no batch.
        /// </summary>
        public Nullable<int> BatchRefId { get; set; }
    
        public virtual PurchaseMasterAutoSave PurchaseMasterAutoSave { get; set; }
        public virtual ItemsBatchWise ItemsBatchWise { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
