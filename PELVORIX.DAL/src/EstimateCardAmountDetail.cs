/*
 * Counts the cards of one account used on an estimate, with Nos and CardValue as optional ints,
 * and has no child collections.
 */
using System;

namespace PELVORIX.DAL
{
    public class EstimateCardAmountDetail
    {
        public int Id { get; set; }
        public int EstimateMasterRefId { get; set; }
        public int CardAccountRefId { get; set; }
        public Nullable<int> Nos { get; set; }
        /// <summary>
        /// CardValue is an int, so it holds whole values only, unlike the decimal Amount on
        /// EstimateAmountDetail.
        /// </summary>
        public Nullable<int> CardValue { get; set; }
        public string Saletype { get; set; }
        public System.DateTime SaleDate { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> CompanyRefId { get; set; }
    
        public virtual EstimateMaster EstimateMaster { get; set; }
        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }
    }
}
