/*
 * Stores one line of a Receipt as an Entity Framework entity. It records a ReceiptAmount against
 * an optional SaleAmountDetail, EstimateAmountDetail or customer opening reference.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("ReceiptDetail")]
    public partial class ReceiptDetail
    {
        public int Id { get; set; }

        public int ReceiptRefId { get; set; }

        /// <summary>
        /// All three targets are nullable, and nothing in this class requires exactly one of them
        /// to be set.
        /// </summary>
        public int? SaleAmountDetailsRefId { get; set; }

        public int? customeropenRefId { get; set; }

        public decimal ReceiptAmount { get; set; }

        public DateTime Created_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Created_By { get; set; }

        public DateTime Modified_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Modified_By { get; set; }

        public int? CompanyRefId { get; set; }

        public int? EstimateAmountDetailsRefid { get; set; }

        /// <summary>
        /// These Guid columns are stored beside the integer references, with no navigation tying
        /// them to any row here.
        /// </summary>
        public Guid? SaleUpdateId { get; set; }

        public Guid? EstimateUpdateId { get; set; }

        public virtual Customer Customer { get; set; }

        public virtual EstimateAmountDetail EstimateAmountDetail { get; set; }

        public virtual SaleAmountDetail SaleAmountDetail { get; set; }

        public virtual Receipt Receipt { get; set; }
    }
}
