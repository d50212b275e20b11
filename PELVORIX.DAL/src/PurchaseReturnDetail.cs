/*
 * Holds one returned product line of a purchase return as an Entity Framework entity. It carries
 * rate, quantity, batch and dating fields, plus paired percent and amount columns for discounts
 * and several tax kinds. Each row needs a PurchaseReturnMasterRefId and a ProductRefId and joins
 * that master's PurchaseReturnDetails set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("PurchaseReturnDetail")]
    public partial class PurchaseReturnDetail
    {
        public int Id { get; set; }

        public int PurchaseReturnMasterRefId { get; set; }

        public int ProductRefId { get; set; }

        public decimal MRP { get; set; }

        public decimal PurchaseRate { get; set; }

        /// <summary>
        /// Each percent column has a matching amount column. Both are plain stored values and
        /// nothing keeps them in step, so code that writes one must write the other.
        /// </summary>
        public decimal cdpercent { get; set; }

        public decimal cdAmount { get; set; }

        public decimal DiscountPercent { get; set; }

        public decimal DiscountAmt { get; set; }

        public decimal TaxPercent { get; set; }

        public decimal TaxAmt { get; set; }

        public decimal ItemQty { get; set; }

        /// <summary>
        /// Nullable, so a line with no expiry or manufacture date stores no value rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? ExpiryDate { get; set; }

        public DateTime? MfgDate { get; set; }

        public string Bat_No { get; set; }

        public decimal Meter { get; set; }

        public decimal Pcs { get; set; }

        public decimal Salerate { get; set; }

        /// <summary>
        /// Non-nullable, so if it is never assigned it holds DateTime.MinValue. Both audit dates
        /// need setting before the row is saved.
        /// </summary>
        public DateTime Created_Date { get; set; }

        /// <summary>
        /// Entity Framework validation on save rejects a null, empty or over-50-character value
        /// here, and likewise for Modified_By.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Created_By { get; set; }

        public DateTime Modified_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Modified_By { get; set; }

        public decimal FreeQtyStatus { get; set; }

        public decimal CSPer { get; set; }

        public decimal CSAmt { get; set; }

        public decimal TSper { get; set; }

        public decimal TSAmt { get; set; }

        public int? TextRefId { get; set; }

        public int Sorting { get; set; }

        public decimal NoofPack { get; set; }

        public decimal Noms { get; set; }

        public Guid? BatchWiseIdNewRefId { get; set; }

        public decimal CTPer { get; set; }

        public decimal CTAmount { get; set; }

        public decimal STPer { get; set; }

        public decimal STAmount { get; set; }

        public decimal CESSPer { get; set; }

        public decimal CESSAmount { get; set; }

        public decimal NOMS1 { get; set; }

        public decimal StockQty { get; set; }

        public int? BatchRefid { get; set; }

        public decimal LandingCost { get; set; }

        public decimal FreeQty { get; set; }

        public decimal Height { get; set; }

        public decimal TotalPcs { get; set; }

        public decimal SPLCESS { get; set; }

        public decimal SPLCESSAmount { get; set; }

        public decimal IGSTAmt { get; set; }

        public virtual PurchaseReturnMaster PurchaseReturnMaster { get; set; }

        public virtual ItemMaster ItemMaster { get; set; }
    }
}
