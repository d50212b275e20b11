/*
 * Holds one cheque number for a company's bank, with audit fields and a cancellation narration.
 * Its three nullable ids can tie it to a supplier payment, a customer receipt, a bank book entry,
 * or none of them.
 */
using System;

namespace PELVORIX.DAL
{
    public class BankChequeNo
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int BankRefId { get; set; }
        public decimal ChequeNo { get; set; }
        public Nullable<int> SupplierPaymentId { get; set; }
        public Nullable<int> CustomerReceiptId { get; set; }
        public Nullable<int> BankBookId { get; set; }
        public decimal Active { get; set; }
        public string NarrationCancel { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }
        public virtual Bank Bank { get; set; }
        public virtual Company Company { get; set; }
        public virtual Receipt Receipt { get; set; }
        public virtual Payment Payment { get; set; }
    }
}
