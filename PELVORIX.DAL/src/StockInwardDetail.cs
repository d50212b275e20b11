/*
 * Holds one product line of a stock inward entry: quantity, purchase, sale and MRP rates, tax, and
 * profit, discount and size adjustments, plus links to the entry, the product and a batch.
 */
using System;

namespace PELVORIX.DAL
{
    public partial class StockInwardDetail
    {
        public int Id { get; set; }
        public int StockInwardRefId { get; set; }
        public int ProductRefId { get; set; }
        /// <summary>
        /// ItemQty and StockQty are separate decimals, with the int Pcs beside them; no property
        /// converts one into another.
        /// </summary>
        public decimal ItemQty { get; set; }
        public DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal PurRate { get; set; }
        public decimal SaleRate { get; set; }
        public decimal MRP { get; set; }
        public int Sorting { get; set; }
        /// <summary>
        /// A batch can be named two ways, by the Guid BatchWiseIdNewRefId or by the int BatchRefid;
        /// both are nullable, so a line may name neither.
        /// </summary>
        public Nullable<System.Guid> BatchWiseIdNewRefId { get; set; }
        public decimal landingCost { get; set; }
        public decimal NOMS1 { get; set; }
        public decimal StockQty { get; set; }
        public Nullable<int> BatchRefid { get; set; }
        public Nullable<System.Guid> TextRefId { get; set; }
        public decimal Tax { get; set; }
        public int Pcs { get; set; }
        public decimal ProfitPer { get; set; }
        public decimal ProfitAmt { get; set; }
        public decimal SaleDiscPer { get; set; }
        public decimal SaleDiscAmt { get; set; }
        public decimal SizeDiff { get; set; }
        public decimal SizePer { get; set; }
        public decimal SizeAmt { get; set; }
        /// <summary>
        /// NetSaleRate is stored, not derived from SaleRate or the discount and size fields above.
        /// </summary>
        public decimal NetSaleRate { get; set; }
    
        public virtual ItemsBatchWise ItemsBatchWise { get; set; }
        public virtual StockInwardMaster StockInwardMaster { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
