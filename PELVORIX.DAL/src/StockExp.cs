/*
 * Keeps a stock quantity for one product of a company, with optional manufacture and expiry dates,
 * audit stamps and a nullable mirror status.
 */
using System;

namespace PELVORIX.DAL
{
    public partial class StockExp
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int ProductRefId { get; set; }
        public decimal CStock { get; set; }
        /// <summary>
        /// MfgDate and ExpiryDate are nullable, so a row may carry stock with no dates at all;
        /// CStock is a decimal and allows fractions.
        /// </summary>
        public Nullable<DateTime> MfgDate { get; set; }
        public Nullable<DateTime> ExpiryDate { get; set; }
        public DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> MirrorStataus { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
