/*
 * Stores the result of one payment request against a sale in a company. It keeps the request
 * input, response code and message, approval and RRN numbers, amount, card and bank details,
 * terminal and merchant ids, and audit stamps.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class UPIBankData
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int SaleMasterRefId { get; set; }
        /// <summary>
        /// RefDate is a typed DateTime, while Txn_Date below is kept as a string, so no date format
        /// is checked for it here.
        /// </summary>
        public System.DateTime RefDate { get; set; }
        public string Request_Input { get; set; }
        public string ResponseCode { get; set; }
        public string ResponseMessage { get; set; }
        public string ApprovalCode { get; set; }
        public string RRN_No { get; set; }
        public decimal Amount { get; set; }
        public string Card_Num { get; set; }
        public string Card_Type { get; set; }
        public string CardHolder_Name { get; set; }
        public string Acquirer_Bank { get; set; }
        public string Txn_Date { get; set; }
        public string Txn_Type { get; set; }
        public string BankInvoice_Num { get; set; }
        public string Batch_Number { get; set; }
        public string Terminal_Id { get; set; }
        public string Merchant_Id { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Company Company { get; set; }
    }
}
