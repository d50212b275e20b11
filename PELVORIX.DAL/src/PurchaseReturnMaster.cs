/*
 * Represents the header of a purchase return as an Entity Framework entity. It holds a supplier, a
 * return number and date, the supplier's invoice reference, and net, tax, discount, debit and
 * credit totals. Its two child collections, amount rows and item lines, both hang off this header.
 * The constructor creates them empty so children can be added to a new header before it is saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("PurchaseReturnMaster")]
    public partial class PurchaseReturnMaster
    {
        public PurchaseReturnMaster()
        {
            // Empty sets rather than null let callers add amount rows and item lines to a freshly
            // built header without a null check.
            PurchaseReturnAmountDetails = new HashSet<PurchaseReturnAmountDetail>();
            PurchaseReturnDetails = new HashSet<PurchaseReturnDetail>();
        }

        public int Id { get; set; }

        public int SupplierRefId { get; set; }

        public int ReturnNo { get; set; }

        public DateTime ReturnDate { get; set; }

        /// <summary>
        /// Required, so a null or empty return type fails validation on save. SupplierInvoiceNo
        /// below is optional.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string ReturnType { get; set; }

        [StringLength(50)]
        public string SupplierInvoiceNo { get; set; }

        public DateTime SupplierInvoiceDate { get; set; }

        public decimal NetAmt { get; set; }

        public decimal taxamount { get; set; }

        public decimal discamount { get; set; }

        public decimal cdamount { get; set; }

        public decimal Others_A { get; set; }

        public decimal Others_D { get; set; }

        [StringLength(500)]
        public string Remarks { get; set; }

        public DateTime Created_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Created_By { get; set; }

        public DateTime Modified_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Modified_By { get; set; }

        public int? CompanyRefId { get; set; }

        public int IGSTBill { get; set; }

        public decimal CTAmount { get; set; }

        public decimal STAmount { get; set; }

        public decimal CESSAmount { get; set; }

        public decimal Debit { get; set; }

        public decimal Credit { get; set; }

        public int? ReportOnline { get; set; }

        public Guid? UpdateId { get; set; }

        public int? MirrorUpdate { get; set; }

        public virtual ICollection<PurchaseReturnAmountDetail> PurchaseReturnAmountDetails { get; set; }

        public virtual ICollection<PurchaseReturnDetail> PurchaseReturnDetails { get; set; }

        public virtual Supplier Supplier { get; set; }
    }
}
