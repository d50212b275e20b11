/*
 * Stores one product line of a repacking operation as an Entity Framework entity. It holds net
 * weight, quantity, stock quantity, landing cost and an optional batch number, under one
 * RepackingMaster and naming one ItemMaster product.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("RepackingDetail")]
    public partial class RepackingDetail
    {
        public int Id { get; set; }

        public int RepackingMasterRefId { get; set; }

        public int ItemsMasterRefId { get; set; }

        /// <summary>
        /// NetWeight and Qty are separate stored values, and nothing here derives one from the
        /// other.
        /// </summary>
        public decimal NetWeight { get; set; }

        public decimal Qty { get; set; }

        public DateTime Created_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Created_By { get; set; }

        public DateTime Modified_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Modified_By { get; set; }

        public decimal StockQty { get; set; }

        public decimal LandingCost { get; set; }

        public decimal Noms1 { get; set; }

        /// <summary>
        /// Nullable, so a repacking line may be saved with no batch number.
        /// </summary>
        public int? BatchRefid { get; set; }

        public virtual RepackingMaster RepackingMaster { get; set; }

        public virtual ItemsBatchWise ItemsBatchWise { get; set; }

        public virtual ItemMaster ItemMaster { get; set; }
    }
}
