/*
 * Holds one product line of a stock outward entry, with quantity, purchase, sale and MRP rates,
 * optional batch ids and a piece count, linked to StockOutwardMaster and ItemMaster.
 */
using System;

namespace PELVORIX.DAL
{
    public partial class StockoutwarddDetail
    {
        public int Id { get; set; }
        public int StockOutwardRefId { get; set; }
        public int ProductRefId { get; set; }
        public decimal ItemQty { get; set; }
        public DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal PurRate { get; set; }
        public decimal SaleRate { get; set; }
        public decimal MRP { get; set; }
        public Nullable<int> TextRefId { get; set; }
        /// <summary>
        /// Sorting is a plain int that defaults to zero, so lines left unset share that value and
        /// tie when ordered by it.
        /// </summary>
        public int Sorting { get; set; }
        public Nullable<System.Guid> BatchWiseIdNewRefId { get; set; }
        public decimal landingCost { get; set; }
        public decimal NOMS1 { get; set; }
        public decimal StockQty { get; set; }
        public Nullable<int> BatchRefid { get; set; }
        public int Pcs { get; set; }

        public virtual StockOutwardMaster StockOutwardMaster { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
