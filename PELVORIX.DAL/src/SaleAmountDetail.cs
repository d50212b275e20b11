/*
 * Stores one amount line of a sale as an Entity Framework entity. It holds a sale type string,
 * date, amount, optional card details and service charge, and an optional AccountsGroupMaster
 * link. Its constructor creates empty sets for the SaleReturnAmountDetail and ReceiptDetail rows
 * that refer back to this line, so returns and receipts against it can be reached from here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("SaleAmountDetail")]
    public partial class SaleAmountDetail
    {
        public SaleAmountDetail()
        {
            SaleReturnAmountDetails = new HashSet<SaleReturnAmountDetail>();
            ReceiptDetails = new HashSet<ReceiptDetail>();
        }

        public int Id { get; set; }

        public int SaleMasterRefId { get; set; }

        public int? CardAccountRefId { get; set; }

        /// <summary>
        /// Required, so a missing or empty Saletype fails validation on save.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Saletype { get; set; }

        public DateTime SaleDate { get; set; }

        [StringLength(50)]
        public string CardNo { get; set; }

        [StringLength(50)]
        public string CardName { get; set; }

        /// <summary>
        /// Scharge and SchargeAmt are nullable while Amount is not. A line without a service charge
        /// stores null here rather than zero.
        /// </summary>
        public decimal? Scharge { get; set; }

        public decimal? SchargeAmt { get; set; }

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

        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }

        public virtual SaleMaster SaleMaster { get; set; }

        public virtual ICollection<SaleReturnAmountDetail> SaleReturnAmountDetails { get; set; }

        public virtual ICollection<ReceiptDetail> ReceiptDetails { get; set; }
    }
}
