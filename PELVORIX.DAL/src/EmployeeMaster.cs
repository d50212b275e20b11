/*
 * Holds payroll settings for an employee account: SalaryAmount, DailyBeta, MonthlyLeave, an
 * increment date, a mobile number, and int flags for SMS options, Sunday double salary and salary
 * type.
 */
using System;

namespace PELVORIX.DAL
{
    public class EmployeeMaster
    {
        public int Id { get; set; }
        public int AccountRefid { get; set; }
        public decimal SalaryAmount { get; set; }
        public decimal DailyBeta { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public string Mobileno { get; set; }
        public int SMSOPtions { get; set; }
        /// <summary>
        /// IncreamentDate is non-nullable, so it reads as DateTime.MinValue until assigned.
        /// </summary>
        public System.DateTime IncreamentDate { get; set; }
        public int SundayDoubleSalary { get; set; }
        public int SalaryType { get; set; }
        public decimal MonthlyLeave { get; set; }
    
        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }
    }
}
