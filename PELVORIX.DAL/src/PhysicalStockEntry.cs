/*
 * Records the counted quantity of one product, optionally per batch, under a numbered and dated
 * physical count for a company, alongside landing cost, closing stock and a difference value, with
 * navigations to Company, ItemsBatchWise and ItemMaster.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class PhysicalStockEntry
    {
        public int Id { get; set; }
        public int PhysicalNo { get; set; }
        public System.DateTime PhysicalDate { get; set; }
        public int CompanyRefID { get; set; }
        public int ProductRefId { get; set; }
        /// <summary>
        /// DiffStock is stored, not computed: with ItemQty 8 and ClosingStock 10, nothing here sets
        /// DiffStock to -2 or 2, so the writer decides both its sign and its value.
        /// </summary>
        public decimal ItemQty { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// status and Sorting are ints with no range checked here.
        /// </summary>
        public int status { get; set; }
        public int Sorting { get; set; }
        public decimal Noms1 { get; set; }
        public Nullable<int> BatchRefid { get; set; }
        public decimal LandingCost { get; set; }
        public decimal ClosingStock { get; set; }
        public decimal DiffStock { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ItemsBatchWise ItemsBatchWise { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
