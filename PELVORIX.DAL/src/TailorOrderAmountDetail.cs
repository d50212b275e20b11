/*
 * Records one amount paid against a tailor order, with an optional date, a sale type, service
 * charge fields, card details and an optional account link.
 */
using System;

namespace PELVORIX.DAL
{
    public partial class TailorOrderAmountDetail
    {
        public int Id { get; set; }
        public int TailorOrderRefId { get; set; }
        public int CompanyRefId { get; set; }
        public decimal Amount { get; set; }
        public Nullable<System.DateTime> AmountDate { get; set; }
        public string SaleType { get; set; }
        public DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int OrderStatus { get; set; }
        /// <summary>
        /// Scharge and SchargeAmt are stored separately, and nothing here derives one from the
        /// other or adds SchargeAmt to Amount.
        /// </summary>
        public decimal Scharge { get; set; }
        public decimal SchargeAmt { get; set; }
        public string CardNo { get; set; }
        public string CardName { get; set; }
        public Nullable<int> AccountRefId { get; set; }
    
        public virtual TailorOrderMaster TailorOrderMaster { get; set; }
        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }
    }
}
