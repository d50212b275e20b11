/*
 * Holds one adjustment record: its number, date, type, amount, remarks, audit stamps and several
 * nullable status fields. It also holds a set of AdjustmentDetail records, which the constructor
 * creates empty.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public class AdjustmentMaster
    {
        public AdjustmentMaster()
        {
            this.AdjustmentDetails = new HashSet<AdjustmentDetail>();
        }
    
        public int Id { get; set; }
        /// <summary>
        /// This key is spelled CompanyRefID here, unlike CompanyRefId on the other classes. Code
        /// that matches members by name must use this casing.
        /// </summary>
        public int CompanyRefID { get; set; }
        public int AdjustNo { get; set; }
        public System.DateTime AdjustDate { get; set; }
        public string AdjustType { get; set; }
        public decimal Amount { get; set; }
        public string Remarks { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> ReportOnline { get; set; }
        /// <summary>
        /// UpdateId is a nullable Guid, so a record can exist without one; nothing here generates
        /// it.
        /// </summary>
        public Nullable<System.Guid> UpdateId { get; set; }
        public Nullable<int> MirrorUpdate { get; set; }
        public Nullable<int> FMStatus { get; set; }
        public Nullable<int> RepairReturnMasterRefId { get; set; }
    
        public virtual ICollection<AdjustmentDetail> AdjustmentDetails { get; set; }
        public virtual Company Company { get; set; }
    }
}
