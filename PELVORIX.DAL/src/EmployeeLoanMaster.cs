/*
 * Records a loan movement for an account, with Payment and Receipt amounts, a loan type and a
 * narration. It links to the salary-processing and cash rows that refer to it. The constructor
 * starts both collections empty.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public class EmployeeLoanMaster
    {
        public EmployeeLoanMaster()
        {
            this.SalaryProcessMasters = new HashSet<SalaryProcessMaster>();
            this.Cashes = new HashSet<Cash>();
        }

        public int Id { get; set; }
        public int AccountRefId { get; set; }
        /// <summary>
        /// LoanDate is nullable, so a row may carry no loan date, while Created_Date and
        /// Modified_Date cannot be null.
        /// </summary>
        public Nullable<System.DateTime> LoanDate { get; set; }
        public decimal Payment { get; set; }
        public decimal Receipt { get; set; }
        public string Narration { get; set; }
        public string LoanType { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual ICollection<SalaryProcessMaster> SalaryProcessMasters { get; set; }
        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }
        public virtual ICollection<Cash> Cashes { get; set; }
    }
}
