namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// One cash payment or receipt, with the account, salary or salesman entry it belongs to.
    /// </summary>
    public class Cash
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int AccountRefId { get; set; }
        public Nullable<System.DateTime> cashDate { get; set; }
        public decimal Payment { get; set; }
        public decimal Receipt { get; set; }
        public string Narration { get; set; }
        public string CashType { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal RefNo { get; set; }
        public Nullable<int> SalaryProcessMasterRefId { get; set; }
        public Nullable<int> SalaryMasterRefId { get; set; }
        public Nullable<int> SalaryAdvanceRefId { get; set; }
        public Nullable<int> EmployeeLoanRefId { get; set; }
        public Nullable<int> AreaNameRefId { get; set; }
        public Nullable<int> SalesManRefId { get; set; }
        public Nullable<int> DenoRefid { get; set; }
        public bool ReportOnline { get; set; }
        public Nullable<int> MainAccountrefid { get; set; }
    
        public virtual EmployeeLoanMaster EmployeeLoanMaster { get; set; }
        public virtual SalaryAdvance SalaryAdvance { get; set; }
        public virtual SalaryMaster SalaryMaster { get; set; }
        public virtual SalaryProcessMaster SalaryProcessMaster { get; set; }
        public virtual DenominationMaster DenominationMaster { get; set; }
        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }
        public virtual SalesMan SalesMan { get; set; }
        public virtual AreaMaster AreaMaster { get; set; }
        public virtual Company Company { get; set; }
    }
}
