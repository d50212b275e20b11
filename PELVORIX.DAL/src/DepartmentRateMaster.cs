/*
 * Stores one sale rate of an item under a named rate list, with optional price, cost, profit,
 * unit, barcode, active and location fields. The ItemMaster, DepartmentRateNameMaster, UOM and
 * LocationMaster navigations pair with the Refid columns. Only ItemMasterRefid and
 * DepartmentRateNameMasterRefid are non-nullable, so those two always hold a value, 0 if never
 * set, while the other references may be null.
 */
using System;

namespace PELVORIX.DAL
{
    public class DepartmentRateMaster
    {
        public int Id { get; set; }
        public int ItemMasterRefid { get; set; }
        public int DepartmentRateNameMasterRefid { get; set; }
        public decimal SaleRate { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal OldSaleRate { get; set; }
        /// <summary>
        /// Nos is a float, so fractional values are binary approximations, unlike the decimal money
        /// fields around it.
        /// </summary>
        public Nullable<float> Nos { get; set; }
        public Nullable<decimal> MRP { get; set; }
        public Nullable<decimal> PurchaseRate { get; set; }
        public Nullable<decimal> LandingCost { get; set; }
        public Nullable<decimal> ProfitConvert { get; set; }
        public Nullable<decimal> Profit { get; set; }
        public Nullable<int> UOMRefid { get; set; }
        public string Barcode { get; set; }
        public Nullable<int> Active { get; set; }
        public Nullable<decimal> ProfitFix { get; set; }
        public Nullable<int> LocationRefid { get; set; }
    
        public virtual DepartmentRateNameMaster DepartmentRateNameMaster { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual LocationMaster LocationMaster { get; set; }
        public virtual UOM UOM { get; set; }
    }
}
