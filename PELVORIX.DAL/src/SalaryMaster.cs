/*
 * Records a salary payment for one account as an Entity Framework entity, with salary, advance,
 * loss-of-pay and net amounts. It has an empty Cashes set for the Cash rows that refer back to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("SalaryMaster")]
    public partial class SalaryMaster
    {
        public SalaryMaster()
        {
            Cashes = new HashSet<Cash>();
        }

        public int Id { get; set; }

        public int AccountRefid { get; set; }

        public DateTime RefDate { get; set; }

        public decimal SalaryAmount { get; set; }

        public decimal AdvanceAmount { get; set; }

        /// <summary>
        /// NetSalary is stored, not computed here. It stays as written if SalaryAmount,
        /// AdvanceAmount or LessofPay change afterwards.
        /// </summary>
        public decimal NetSalary { get; set; }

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

        public decimal LessofPay { get; set; }

        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }

        public virtual ICollection<Cash> Cashes { get; set; }
    }
}
