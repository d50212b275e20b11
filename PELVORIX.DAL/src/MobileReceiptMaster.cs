/*
 * Stores one receipt from a customer for a company, with the receipt number and date, amounts,
 * optional cheque details, status ints, salesman and sale ids and audit fields, plus navigations
 * to Company and Customer.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class MobileReceiptMaster
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public System.DateTime ReceiptDate { get; set; }
        public int ReceiptNo { get; set; }
        public int CustomerRefid { get; set; }
        public decimal ReceiptAmount { get; set; }
        public string ChequeNo { get; set; }
        /// <summary>
        /// ChequeDate is nullable and ChequeNo and BankName are strings, so a receipt without a
        /// cheque can leave all three empty.
        /// </summary>
        public Nullable<System.DateTime> ChequeDate { get; set; }
        public string BankName { get; set; }
        /// <summary>
        /// DeleteStatus and ConvertStatus are plain ints with no range enforced here; any integer
        /// is stored as given.
        /// </summary>
        public int DeleteStatus { get; set; }
        public int ConvertStatus { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal LessAmount { get; set; }
        public decimal RTGSAmountNew { get; set; }
        /// <summary>
        /// SalesManRefid and Saleid are required ints with no navigation in this class, so an unset
        /// one reads as 0 rather than null.
        /// </summary>
        public int SalesManRefid { get; set; }
        public int Saleid { get; set; }
        public string Ctype { get; set; }
        public decimal RAmount { get; set; }
        public string MobileCode { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual Customer Customer { get; set; }
    }
}
