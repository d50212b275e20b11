/*
 * Records a named, dated set of new purchase, sale and wholesale rates for one ItemMaster product
 * as an Entity Framework entity, with a boolean Status.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("RateChange")]
    public partial class RateChange
    {
        public int Id { get; set; }

        /// <summary>
        /// Required and capped at 50 characters, so a blank or longer name fails validation on
        /// save.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string RateChangeName { get; set; }

        public DateTime RateChangeDate { get; set; }

        public int ItemMasterId { get; set; }

        public decimal NewPurchaseRate { get; set; }

        public decimal NewSaleRate { get; set; }

        public decimal NewWholeSaleRate { get; set; }

        /// <summary>
        /// A plain bool, so it stays false until set.
        /// </summary>
        public bool Status { get; set; }

        public DateTime Created_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Created_By { get; set; }

        public DateTime Modified_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Modified_By { get; set; }

        public virtual ItemMaster ItemMaster { get; set; }
    }
}
