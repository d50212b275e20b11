/*
 * Maps one row of the PurchaseReturnAmountDetail table as an Entity Framework entity. Each row
 * ties an Amount to one PurchaseReturnMaster and one supplier, and optionally to a
 * PurchaseMasterRefId. The master's constructor creates the PurchaseReturnAmountDetails set that
 * these rows join.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("PurchaseReturnAmountDetail")]
    public partial class PurchaseReturnAmountDetail
    {
        public int Id { get; set; }

        public int PurchaseReturnMasterRefId { get; set; }

        public int? PurchaseMasterRefId { get; set; }

        public int SupplierRefId { get; set; }

        /// <summary>
        /// Nullable, unlike SupplierRefId. No attribute here pairs the Supplier or Supplier1
        /// navigation with either supplier column.
        /// </summary>
        public int? SupplieropenRefId { get; set; }

        public decimal Amount { get; set; }

        public DateTime Created_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Created_By { get; set; }

        public DateTime Modified_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Modified_By { get; set; }

        public int? CompanyRefId { get; set; }

        public virtual PurchaseReturnMaster PurchaseReturnMaster { get; set; }

        public virtual Supplier Supplier { get; set; }

        public virtual Supplier Supplier1 { get; set; }

        public virtual PurchaseMaster PurchaseMaster { get; set; }
    }
}
