/*
 * Models one service job: the customer, the product and IMEI details, an estimate, status text and
 * a set of amount fields. It has three child collections, for detail lines, payments and issued
 * products. The constructor fills each collection with an empty HashSet, so code can add children
 * to a new instance without a null check. The customer appears twice: as CustomerRefid with the
 * virtual Customer reference, and as copied CustomerName and MobileNo strings. Nothing here keeps
 * the two in step.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public partial class ServicesMaster
    {
        /// <summary>
        /// The collection properties are public, so a caller can still replace one of these sets
        /// with null after construction.
        /// </summary>
        public ServicesMaster()
        {
            ServicesDetails = new HashSet<ServicesDetail>();
            ServicesPaymentDetails = new HashSet<ServicesPaymentDetail>();
            ServicesProductIssues = new HashSet<ServicesProductIssue>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int ServicesNo { get; set; }
        public DateTime Services_Date { get; set; }
        public int CustomerRefid { get; set; }
        public string CustomerName { get; set; }
        public string MobileNo { get; set; }
        public string Brand { get; set; }
        public string ProductName { get; set; }
        public string IMEINo { get; set; }
        public int WarrantyStatus { get; set; }
        public decimal EstimateAmount { get; set; }
        public DateTime EstimateDate { get; set; }
        public string ProductDemageDetails { get; set; }
        public string AccRecevied { get; set; }
        public string ServicesStatus { get; set; }
        public string ServicesManMgs { get; set; }
        public decimal AdvanceAmount { get; set; }
        /// <summary>
        /// The amount fields are independent decimals, and no property computes or checks totals,
        /// so the code that saves a job must keep them consistent.
        /// </summary>
        public decimal GrossAmount { get; set; }
        public decimal DiscountPer { get; set; }
        public decimal DiscountAmount { get; set; }
        public decimal GSTper { get; set; }
        public decimal GSTAmount { get; set; }
        public decimal ServicesGrossAmount { get; set; }
        public decimal ServicesGSTPer { get; set; }
        public decimal ServicesGSTAmt { get; set; }
        public decimal ServicesNetAmt { get; set; }
        public decimal TotalNetAmt { get; set; }
        public decimal NetAmount { get; set; }
        public DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public string SerialNo { get; set; }
        public string ServicesNoDisplay { get; set; }
        /// <summary>
        /// SalesManRefid is nullable, so a job may have no salesman; CustomerRefid is a plain int
        /// and always holds a value, zero by default.
        /// </summary>
        public Nullable<int> SalesManRefid { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<ServicesDetail> ServicesDetails { get; set; }
        public virtual ICollection<ServicesPaymentDetail> ServicesPaymentDetails { get; set; }
        public virtual ICollection<ServicesProductIssue> ServicesProductIssues { get; set; }
        public virtual SalesMan SalesMan { get; set; }
        public virtual Customer Customer { get; set; }
    }
}
