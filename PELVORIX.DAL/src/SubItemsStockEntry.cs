/*
 * Records an entry that links a SubItemRefId to a MaterItemRefId with a quantity and reference
 * number and date. It also exposes the StockIn and StockOut rows that point at it through their
 * SubItemsRefId.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class SubItemsStockEntry
    {
        public SubItemsStockEntry()
        {
            // Both collections start as empty sets, so a new instance can take added stock rows at
            // once without a null check.
            this.StockOuts = new HashSet<StockOut>();
            this.StockIns = new HashSet<StockIn>();
        }
    
        public int Id { get; set; }
        public int SubItemRefId { get; set; }
        public int MaterItemRefId { get; set; }
        public int CompanyRefId { get; set; }
        public decimal Qty { get; set; }
        public int RefNo { get; set; }
        public System.DateTime RefDate { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        /// <summary>
        /// Two references of this same type; their meaning is not given by anything in this class.
        /// </summary>
        public virtual SubItemsStockEntry SubItemsStockEntry1 { get; set; }
        public virtual SubItemsStockEntry SubItemsStockEntry2 { get; set; }
        public virtual ICollection<StockOut> StockOuts { get; set; }
        public virtual ICollection<StockIn> StockIns { get; set; }
    }
}
