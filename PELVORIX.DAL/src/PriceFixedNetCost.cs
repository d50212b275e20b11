/*
 * Holds one stored set of fixed net cost figures for an item: transport, wastage and packing as
 * decimals, plus a rate that may be null.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class PriceFixedNetCost
    {
        public int Id { get; set; }
        public int ItemMasterRefid { get; set; }
        public int DepartmentRateNameMasterRefid { get; set; }
        public decimal Transport { get; set; }
        public decimal Wastage { get; set; }
        public decimal Packing { get; set; }
        public Nullable<decimal> Rate { get; set; }
    
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
