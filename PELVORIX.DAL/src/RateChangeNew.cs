/*
 * Stores both the old and the new purchase, sale and wholesale rates of one ItemMaster product for
 * a dated change, as an Entity Framework entity. It has an optional link to a
 * DepartmentRateNameMaster.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("RateChangeNew")]
    public partial class RateChangeNew
    {
        public int Id { get; set; }

        public DateTime RateChangeDate { get; set; }

        public int ItemMasterId { get; set; }

        /// <summary>
        /// The old rates are values stored in this row, not read from ItemMaster. They stay as
        /// written even when the product's rates change later.
        /// </summary>
        public decimal OldPurchaseRate { get; set; }

        public decimal oldSaleRate { get; set; }

        public decimal oldWholeSaleRate { get; set; }

        public decimal NewPurchaseRate { get; set; }

        public decimal NewSaleRate { get; set; }

        public decimal NewWholeSaleRate { get; set; }

        public DateTime Created_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Created_By { get; set; }

        public DateTime Modified_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Modified_By { get; set; }

        public int? DepartmentRateNameMasterRefId { get; set; }

        public virtual DepartmentRateNameMaster DepartmentRateNameMaster { get; set; }

        public virtual ItemMaster ItemMaster { get; set; }
    }
}
