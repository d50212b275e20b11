/*
 * Records an encashment for a company, with its number, date, amount and points. It is optionally
 * tied to a sale and a customer through the nullable SaleMasterRefid and CustomerRefid.
 */
using System;

namespace PELVORIX.DAL
{
    public class EncashmentMaster
    {
        public int Id { get; set; }
        public int CompanyRefid { get; set; }
        public int EncashmentNo { get; set; }
        public System.DateTime Encashmentdate { get; set; }
        public decimal EncashmentAmount { get; set; }
        /// <summary>
        /// EncashmentPoint is a decimal, so fractional point values are kept exactly rather than
        /// rounded.
        /// </summary>
        public decimal EncashmentPoint { get; set; }
        public Nullable<int> SaleMasterRefid { get; set; }
        public Nullable<int> CustomerRefid { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual SaleMaster SaleMaster { get; set; }
        public virtual Customer Customer { get; set; }
    }
}
