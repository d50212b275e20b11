/*
 * Maps one expense entry for a company as a plain entity: CompanyRefId holds the key, and the
 * virtual Company property lets Entity Framework supply the related row.
 */
using System;

namespace PELVORIX.DAL
{
    public class LocalExpense
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public System.DateTime ExpenseDate { get; set; }
        public string Description { get; set; }
        public decimal Amount { get; set; }
        public string Narration { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// Nullable, so an expense may carry no cashier; ShiftCode always holds an int.
        /// </summary>
        public Nullable<int> CashierRefId { get; set; }
        public int ShiftCode { get; set; }
    
        public virtual Company Company { get; set; }
    }
}
