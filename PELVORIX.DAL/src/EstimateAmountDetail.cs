/*
 * Stores one payment line of an estimate, such as a card amount with card number, card name and
 * optional Scharge values. It links to its EstimateMaster and to an account in
 * AccountsGroupMaster. Receipt details that refer to this line are gathered in ReceiptDetails,
 * which the constructor starts empty.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public class EstimateAmountDetail
    {
        public EstimateAmountDetail()
        {
            this.ReceiptDetails = new HashSet<ReceiptDetail>();
        }

        public int Id { get; set; }
        public int EstimateMasterRefId { get; set; }
        public int CardAccountRefId { get; set; }
        public string Saletype { get; set; }
        public System.DateTime SaleDate { get; set; }
        public string CardNo { get; set; }
        public string CardName { get; set; }
        /// <summary>
        /// Scharge and SchargeAmt are nullable, so null stays distinct from a charge of 0, whereas
        /// Amount is required and reads 0 when unset.
        /// </summary>
        public Nullable<decimal> Scharge { get; set; }
        public Nullable<decimal> SchargeAmt { get; set; }
        public decimal Amount { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> CompanyRefId { get; set; }
    
        public virtual EstimateMaster EstimateMaster { get; set; }
        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }
        public virtual ICollection<ReceiptDetail> ReceiptDetails { get; set; }
    }
}
