/*
 * Holds one bank entry: company, bank and account keys, a date, payment and receipt amounts,
 * cheque and RTGS fields, audit stamps and sync markers. It has no collections and no constructor,
 * so both references start null.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public class Bank
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int BankRefid { get; set; }
        public int AccountRefId { get; set; }
        /// <summary>
        /// BankDate is nullable while Created_Date is not, so an entry may lack a date of its own.
        /// </summary>
        public Nullable<System.DateTime> BankDate { get; set; }
        public decimal Payment { get; set; }
        public decimal Receipt { get; set; }
        public string Narration { get; set; }
        public string BankType { get; set; }
        public Nullable<int> chequeNo { get; set; }
        public Nullable<System.DateTime> Cheque_Date { get; set; }
        public Nullable<int> Chequestatus { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// RefNo is a non-nullable decimal rather than an int, so it reads 0 when unset.
        /// </summary>
        public decimal RefNo { get; set; }
        public decimal RTGSAmt { get; set; }
        public string RTGSNo { get; set; }
        public Nullable<int> JournalRefid { get; set; }
        public Nullable<int> MirrorUpdate { get; set; }
        public Nullable<System.Guid> UpdateId { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }
    }
}
