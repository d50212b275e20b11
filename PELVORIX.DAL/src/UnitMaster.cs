/*
 * Links an ItemMaster to a UOM with a decimal Nos count, a SaleRate and an int Default marker.
 * Unlike most records here, it carries dates but no Created_By or Modified_By.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class UnitMaster
    {
        public int Id { get; set; }
        public int ItemmasterRefid { get; set; }
        public int UOMRefid { get; set; }
        public decimal Nos { get; set; }
        public decimal SaleRate { get; set; }
        public int Default { get; set; }
        public System.DateTime Created_Date { get; set; }
        public System.DateTime Modified_Date { get; set; }
    
        public virtual UOM UOM { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
