/*
 * Stores a count and a value against one card account for one sale as an Entity Framework entity,
 * with a required sale type and date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("SaleCardAmountDetail")]
    public partial class SaleCardAmountDetail
    {
        public int Id { get; set; }

        public int SaleMasterRefId { get; set; }

        /// <summary>
        /// Unlike CardAccountRefId in SaleAmountDetail, this one is non-nullable, so every row
        /// names a card account.
        /// </summary>
        public int CardAccountRefId { get; set; }

        /// <summary>
        /// Nos and CardValue are nullable ints, so either may be absent, and CardValue holds whole
        /// numbers only.
        /// </summary>
        public int? Nos { get; set; }

        public int? CardValue { get; set; }

        [Required]
        [StringLength(50)]
        public string Saletype { get; set; }

        public DateTime SaleDate { get; set; }

        public DateTime Created_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Created_By { get; set; }

        public DateTime Modified_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Modified_By { get; set; }

        public int? CompanyRefId { get; set; }

        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }

        public virtual SaleMaster SaleMaster { get; set; }
    }
}
