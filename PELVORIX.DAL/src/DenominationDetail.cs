/*
 * Stores one Amount under a denomination master, with an optional account id and company id, audit
 * fields, and a set of DenominationAmountDetail rows.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    public class DenominationDetail
    {
        public DenominationDetail()
        {
            // Starts empty so amount rows can be added to a new detail without a null check.
            this.DenominationAmountDetails = new HashSet<DenominationAmountDetail>();
        }

        public int Id { get; set; }
        public int DenoRefId { get; set; }
        /// <summary>
        /// AccountRefid is nullable, so a detail can have no account value.
        /// </summary>
        public Nullable<int> AccountRefid { get; set; }
        public decimal Amount { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> CompanyRefId { get; set; }
    
        public virtual ICollection<DenominationAmountDetail> DenominationAmountDetails { get; set; }
        public virtual DenominationMaster DenominationMaster { get; set; }
        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }
    }
}
