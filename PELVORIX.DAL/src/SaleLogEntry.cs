/*
 * SaleLogEntry is a flat record tying a company, cashier, optional counter and product to a
 * quantity, a rate, an EntryType string and a Reason string, with audit stamps. RefId is a Guid
 * rather than an int, and Counterrefid is the only nullable link, so every other link reads 0 if
 * unset.
 */
using System;

namespace PELVORIX.DAL
{
    public partial class SaleLogEntry
    {
        public int Id { get; set; }
        public int CompanyRefID { get; set; }
        public System.Guid RefId { get; set; }
        public int CashierRefId { get; set; }
        public Nullable<int> Counterrefid { get; set; }
        public int ProductRefId { get; set; }
        public decimal ItemQty { get; set; }
        public decimal SaleRate { get; set; }
        public string EntryType { get; set; }
        public string Reason { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual Cashier Cashier { get; set; }
        public virtual Counter Counter { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
