/*
 * Records one provisional purchase line for a company on a given date: supplier, supplier area,
 * product, quantity, rate, amount and a ConvertStatus int.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class PurchaseBeforeEntry
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public System.DateTime RefDate { get; set; }
        public int SupplierRefId { get; set; }
        public int AreaMasterRefId { get; set; }
        public int ProductRefId { get; set; }
        public decimal ItemQty { get; set; }
        public decimal PurchaseRate { get; set; }
        public int ItemQtyLess { get; set; }
        /// <summary>
        /// Amount is stored as given. Nothing here computes it from ItemQty and PurchaseRate, so
        /// callers must keep the three in step.
        /// </summary>
        public decimal Amount { get; set; }
        public int ConvertStatus { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual SupplierAreaMaster SupplierAreaMaster { get; set; }
        public virtual Supplier Supplier { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
