/*
 * Holds one amount entry of a sale return. It stores the parent return key, optional keys for a
 * sale amount entry, customer, company and card account, a type string and an amount. It also
 * carries audit fields and references to the related objects.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class SaleReturnAmountDetail
    {
        public int Id { get; set; }
        public int SaleReturnMasterRefId { get; set; }
        public Nullable<int> SaleAmountDetailsRefId { get; set; }
        public Nullable<int> CustomerRefId { get; set; }
        public string Saletype { get; set; }
        public System.DateTime SaleDate { get; set; }
        public decimal Amount { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> customeropenrefid { get; set; }
        public Nullable<int> CompanyRefId { get; set; }
        public Nullable<int> EstimateAmountDetailsRefid { get; set; }
        public Nullable<int> CardAccountRefId { get; set; }
    
        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }
        public virtual SaleAmountDetail SaleAmountDetail { get; set; }
        public virtual SaleReturnMaster SaleReturnMaster { get; set; }
        /// <summary>
        /// Customer and Customer1 are two independent references of the same type; nothing here
        /// ties either one to a particular key property.
        /// </summary>
        public virtual Customer Customer { get; set; }
        public virtual Customer Customer1 { get; set; }
    }
}
