/*
 * Stores a row for one company that names a record by its Rid and a Reporttype string, as an
 * Entity Framework entity. It also has optional customer and supplier ids.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("ReportOnlineDelete")]
    public partial class ReportOnlineDelete
    {
        public int Id { get; set; }

        public int CompanyRefId { get; set; }

        /// <summary>
        /// Rid has no navigation property, so nothing here checks that it matches an existing row.
        /// </summary>
        public int Rid { get; set; }

        [Required]
        [StringLength(50)]
        public string Reporttype { get; set; }

        public DateTime Created_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Created_By { get; set; }

        public DateTime Modified_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Modified_By { get; set; }

        public int? Customerid { get; set; }

        public int? Supplierid { get; set; }

        public virtual Company Company { get; set; }
    }
}
