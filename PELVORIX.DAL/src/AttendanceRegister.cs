/*
 * Holds one attendance entry for an account: a date, an attendance value, salary and advance
 * amounts, a narration, optional in and out times and audit stamps. It also holds the related
 * SalaryAdvance records, which the constructor creates empty.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public class AttendanceRegister
    {
        public AttendanceRegister()
        {
            this.SalaryAdvances = new HashSet<SalaryAdvance>();
        }
    
        public int Id { get; set; }
        /// <summary>
        /// AccountRefid is the key form of the AccountsGroupMaster reference below. The two are
        /// separate members and are not kept in step here.
        /// </summary>
        public int AccountRefid { get; set; }
        public System.DateTime AttenDate { get; set; }
        public int Attendance { get; set; }
        public decimal SalaryAmount { get; set; }
        public decimal AdvanceAmount { get; set; }
        public string Narration { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// InTime and OutTime are both nullable, so an entry can have neither, either one, or both.
        /// </summary>
        public Nullable<System.DateTime> InTime { get; set; }
        public Nullable<System.DateTime> OutTime { get; set; }
    
        public virtual ICollection<SalaryAdvance> SalaryAdvances { get; set; }
        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }
    }
}
