/*
 * Stores, for one company, a set of string fields whose names pair a delete with a kind of record
 * (purchases, sales, estimates, receipts, payments, stock movements, cash, bank, denomination,
 * salesman payments), plus a creation date and a navigation to the company.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class MirrorTableOnlineSync
    {
        public int Id { get; set; }
        /// <summary>
        /// CompanyRefId is a required int here, unlike the nullable one on MirrorTableOnline, so
        /// every row names a company, 0 if never set.
        /// </summary>
        public int CompanyRefId { get; set; }
        /// <summary>
        /// The Delete fields are strings rather than ints, so any text can be stored; the format of
        /// their content is left to the code that writes and reads them.
        /// </summary>
        public string DeletePurchaseMasterRefId { get; set; }
        public string DeletePurchaseReturnMasterRefId { get; set; }
        public string DeleteSaleRefId { get; set; }
        public string DeleteSaleReturnRefId { get; set; }
        public string DeleteEstimateRefId { get; set; }
        public string DeleteReceiptRefId { get; set; }
        public string DeletePaymentRefId { get; set; }
        public string DeleteStockInwardRefId { get; set; }
        public string DeleteStockOutwardRefId { get; set; }
        public string DeleteStockTransferRefId { get; set; }
        public string DeleteStockAdjustmentRefId { get; set; }
        public string DeleteCashRefId { get; set; }
        public string DeleteBankRefId { get; set; }
        public string DeleteDenominationMaster { get; set; }
        public Nullable<System.DateTime> Created_Date { get; set; }
        public string DeleteSalesManPaymentRefId { get; set; }
    
        public virtual Company Company { get; set; }
    }
}
