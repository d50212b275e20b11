/*
 * Exposes a physical count row per product with closing, physical, excess and storage stock
 * figures, audit fields and navigations to Company and ItemMaster.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class PhysicalStockEntryView
    {
        public int Id { get; set; }
        /// <summary>
        /// PhysicalNo is nullable here while the same-named field on PhysicalStockEntry is a
        /// required int, so code copying between them has to handle null.
        /// </summary>
        public Nullable<int> PhysicalNo { get; set; }
        public System.DateTime PhysicalDate { get; set; }
        public int CompanyRefID { get; set; }
        public int ProductRefId { get; set; }
        public decimal ClosingStock { get; set; }
        public decimal PhysicalStock { get; set; }
        /// <summary>
        /// ExcessStock and StorageStock are stored values; nothing in the class derives them from
        /// ClosingStock and PhysicalStock.
        /// </summary>
        public decimal ExcessStock { get; set; }
        public decimal StorageStock { get; set; }
        public int Sorting { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
