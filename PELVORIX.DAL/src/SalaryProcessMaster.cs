/*
 * Represents one salary processing run for an account as an Entity Framework entity. It holds a
 * from-and-to date range, day counts, gross, net and paid amounts, advance and loan amounts, and
 * bonus and duty figures. Its constructor creates empty sets for the per-date SalaryProcessDetail
 * rows and for the Cash rows that refer back to this run. An optional EmployeeLoanMaster link sits
 * beside LoanAmount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("SalaryProcessMaster")]
    public partial class SalaryProcessMaster
    {
        public SalaryProcessMaster()
        {
            SalaryProcessDetails = new HashSet<SalaryProcessDetail>();
            Cashes = new HashSet<Cash>();
        }

        public int Id { get; set; }

        public decimal RefNo { get; set; }

        public DateTime PaidDate { get; set; }

        public int AccountRefid { get; set; }

        public decimal LoanAmount { get; set; }

        public decimal NetSalaryAmount { get; set; }

        public decimal PaidAmount { get; set; }

        [StringLength(50)]
        public string Narration { get; set; }

        public int? EmployeeLoanMasterRefid { get; set; }

        public DateTime Created_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Created_By { get; set; }

        public DateTime Modified_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Modified_By { get; set; }

        /// <summary>
        /// FromDate, ToDate and MonthDate are non-nullable, so each holds DateTime.MinValue unless
        /// set. Nothing here checks that FromDate precedes ToDate or that NoofDays matches the
        /// range.
        /// </summary>
        public DateTime FromDate { get; set; }

        public DateTime ToDate { get; set; }

        public decimal NoofDays { get; set; }

        [StringLength(50)]
        public string SalaryType { get; set; }

        public decimal NoofLossDays { get; set; }

        [StringLength(50)]
        public string WeekType { get; set; }

        public DateTime MonthDate { get; set; }

        public decimal AdvanceAmount { get; set; }

        /// <summary>
        /// Gross, net and paid amounts are separate stored values that this class never computes. A
        /// change to a bonus or duty amount therefore does not move the totals.
        /// </summary>
        public decimal GrossSalaryAmount { get; set; }

        public decimal BonusDays { get; set; }

        public decimal BonusSal { get; set; }

        public decimal Loaddutydays { get; set; }

        public decimal Loaddutyamount { get; set; }

        public decimal ExtraLoaddutydays { get; set; }

        public decimal ExtraLoaddutyamount { get; set; }

        public decimal Dostdays { get; set; }

        public decimal Dostamount { get; set; }

        public virtual EmployeeLoanMaster EmployeeLoanMaster { get; set; }

        public virtual ICollection<SalaryProcessDetail> SalaryProcessDetails { get; set; }

        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }

        public virtual ICollection<Cash> Cashes { get; set; }
    }
}
