/*
 * Records a salary advance paid to one account on a date as an Entity Framework entity, optionally
 * tied to an AttendanceRegister row. The constructor creates an empty Cashes set for the Cash rows
 * that refer back to this advance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("SalaryAdvance")]
    public partial class SalaryAdvance
    {
        public SalaryAdvance()
        {
            Cashes = new HashSet<Cash>();
        }

        public int Id { get; set; }

        public int AccountRefid { get; set; }

        public DateTime RefDate { get; set; }

        public decimal AdvanceAmount { get; set; }

        /// <summary>
        /// Capped at 50 characters, so a longer narration fails validation on save, though null is
        /// allowed.
        /// </summary>
        [StringLength(50)]
        public string Narration { get; set; }

        public DateTime Created_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Created_By { get; set; }

        public DateTime Modified_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Modified_By { get; set; }

        public int? AttendanceRegisterRefid { get; set; }

        public virtual AttendanceRegister AttendanceRegister { get; set; }

        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }

        public virtual ICollection<Cash> Cashes { get; set; }
    }
}
