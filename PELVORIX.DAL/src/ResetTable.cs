/*
 * Stores a free-text Description for an optional company as an Entity Framework entity, with the
 * usual audit columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("ResetTable")]
    public partial class ResetTable
    {
        public int Id { get; set; }

        public int? CompanyRefId { get; set; }

        /// <summary>
        /// No length attribute, so validation places no limit on Description and null is allowed.
        /// </summary>
        public string Description { get; set; }

        public DateTime Created_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Created_By { get; set; }

        public DateTime Modified_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Modified_By { get; set; }

        public virtual Company Company { get; set; }
    }
}
