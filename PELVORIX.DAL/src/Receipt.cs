/*
 * Represents a customer receipt as an Entity Framework entity. It holds cash, cheque, RTGS, card
 * and UPI amounts, a total Amount, discount and excess figures, and optional links to an
 * AccountsGroupMaster, a sale, an estimate and a salesman. The constructor creates the
 * ReceiptDetails set empty. Each of its lines can reference a sale amount row, an estimate amount
 * row or a customer opening reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("Receipt")]
    public partial class Receipt
    {
        public Receipt()
        {
            ReceiptDetails = new HashSet<ReceiptDetail>();
        }

        public int Id { get; set; }

        public int CustomerRefId { get; set; }

        public decimal CashAmount { get; set; }

        /// <summary>
        /// CashAmount, ChequeAmount and RTGSAmt are non-nullable and default to zero, while CardAmt
        /// and UPIAmt are nullable. Code that sums the tenders must treat a null card or UPI amount
        /// as absent rather than zero.
        /// </summary>
        public decimal ChequeAmount { get; set; }

        [StringLength(50)]
        public string ChequeNumber { get; set; }

        public DateTime? ChequeDate { get; set; }

        public DateTime ReceiptDate { get; set; }

        public int? BankRefId { get; set; }

        public decimal Amount { get; set; }

        public int ClearedStatus { get; set; }

        public decimal DiscountAmount { get; set; }

        [StringLength(255)]
        public string Remarks { get; set; }

        public DateTime Created_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Created_By { get; set; }

        public DateTime Modified_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Modified_By { get; set; }

        public decimal RefNo { get; set; }

        public decimal RTGSAmt { get; set; }

        [StringLength(50)]
        public string RTGSNo { get; set; }

        public int? SaleMasterRefId { get; set; }

        public int? CompanyRefId { get; set; }

        public int? SaleManRefId { get; set; }

        public int? ReportOnline { get; set; }

        [StringLength(50)]
        public string MobileRefid { get; set; }

        public int? CashierRefId { get; set; }

        /// <summary>
        /// Non-nullable, so a receipt saved without a shift code stores zero.
        /// </summary>
        public int ShiftCode { get; set; }

        public decimal ExcessAmount { get; set; }

        public int? EstimateMasterRefid { get; set; }

        public Guid? UpdateId { get; set; }

        public int? MirrorUpdate { get; set; }

        public decimal? CardAmt { get; set; }

        public decimal? UPIAmt { get; set; }

        [StringLength(50)]
        public string PaymentType { get; set; }

        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }

        public virtual Customer Customer { get; set; }

        public virtual EstimateMaster EstimateMaster { get; set; }

        public virtual SaleMaster SaleMaster { get; set; }

        public virtual SalesMan SalesMan { get; set; }

        public virtual ICollection<ReceiptDetail> ReceiptDetails { get; set; }
    }
}
