/*
 * Records one payment amount against a service job, naming the job by ServicesMasterRefId and an
 * account by CardAccountRefid, with a sale-type string and audit stamps.
 */
using System;

namespace PELVORIX.DAL
{
    public partial class ServicesPaymentDetail
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int ServicesMasterRefId { get; set; }
        /// <summary>
        /// CardAccountRefid is a plain int, so every payment row carries an account id, zero if
        /// unset.
        /// </summary>
        public int CardAccountRefid { get; set; }
        public decimal Amount { get; set; }
        public string SaleType { get; set; }
        public DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual ServicesMaster ServicesMaster { get; set; }
        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }
    
    }
}
