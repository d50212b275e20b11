/*
 * Stores one attendance date of a salary process, with its salary and advance amounts, as an
 * Entity Framework entity under an optional SalaryProcessMaster.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("SalaryProcessDetail")]
    public partial class SalaryProcessDetail
    {
        public int Id { get; set; }

        /// <summary>
        /// Nullable, so a detail row can be saved without any master. AttenDate, being
        /// non-nullable, holds DateTime.MinValue unless set.
        /// </summary>
        public int? SalaryProcessMasterRefid { get; set; }

        public DateTime AttenDate { get; set; }

        public decimal SalaryAmount { get; set; }

        public decimal AdvanceAmount { get; set; }

        public DateTime Created_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Created_By { get; set; }

        public DateTime Modified_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Modified_By { get; set; }

        public virtual SalaryProcessMaster SalaryProcessMaster { get; set; }
    }
}
