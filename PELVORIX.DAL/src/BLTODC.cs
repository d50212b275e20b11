/*
 * Holds one record with a company, supplier, reference date, bird count and a set of weights and
 * other decimal figures, plus audit fields for creation and modification. Navigation properties
 * link it to its company, its supplier, three item-master rows and its stock-in rows. They are
 * virtual, so a derived type may override them.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public class BLTODC
    {
        public BLTODC()
        {
            // Starts StockIns as an empty set, so code that adds to a new instance needs no null
            // check. Adding the same reference twice leaves one entry.
            this.StockIns = new HashSet<StockIn>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public System.DateTime RefDate { get; set; }
        public int MasterProductRefId { get; set; }
        public int DCProductRefId { get; set; }
        public int LiverProductRefId { get; set; }
        public int NoofBirds { get; set; }
        public decimal TotalWeight { get; set; }
        public decimal DCWeight { get; set; }
        public decimal LiverWeight { get; set; }
        public decimal WastageWeight { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal Skinout { get; set; }
        /// <summary>
        /// Nullable, unlike the other product references, so a record can exist with no skinout
        /// product.
        /// </summary>
        public Nullable<int> SkinoutProductRefId { get; set; }
        public Nullable<System.DateTime> SupplyDate { get; set; }
        public decimal BONE { get; set; }
        public decimal WINGS { get; set; }
        public decimal LG { get; set; }
        public decimal BONELessWB { get; set; }
        public decimal BONELessWO { get; set; }
        public decimal Yield { get; set; }
        public decimal Wastage { get; set; }
        public decimal Costing { get; set; }
        public int SupplierRefId { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual Supplier Supplier { get; set; }
        public virtual ICollection<StockIn> StockIns { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual ItemMaster ItemMaster1 { get; set; }
        public virtual ItemMaster ItemMaster2 { get; set; }
    }
}
