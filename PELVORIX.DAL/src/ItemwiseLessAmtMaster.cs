/*
 * Stores a LessAmt for an item over a MinQty to MaxQty range, with an optional UOMRefid; the class
 * does not compare MinQty with MaxQty.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public class ItemwiseLessAmtMaster
    {
        public int Id { get; set; }
        public int ItemmasterRefid { get; set; }
        public decimal MinQty { get; set; }
        public decimal MaxQty { get; set; }
        public decimal LessAmt { get; set; }
        public System.DateTime Created_Date { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public Nullable<int> UOMRefid { get; set; }
    
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
