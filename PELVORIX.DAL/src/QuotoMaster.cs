/*
 * Represents a quotation header as an Entity Framework entity. It holds a number and date, an
 * optional customer with free-text name and address, gross, discount, tax and net totals, and
 * several status integers. A second block of gross, duty, VAT, service tax and transport totals
 * sits alongside these. The constructor creates empty sets for the detail lines and for the
 * SaleMaster and SaleOrderMaster rows that refer back to this quotation, so code can reach those
 * related rows from here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("QuotoMaster")]
    public partial class QuotoMaster
    {
        public QuotoMaster()
        {
            // All three collections start empty rather than null. Detail lines and linked sale or
            // order rows can therefore be added to a new quotation before it has an Id.
            QuotoDetails = new HashSet<QuotoDetail>();
            SaleMasters = new HashSet<SaleMaster>();
            SaleOrderMasters = new HashSet<SaleOrderMaster>();
        }

        public int Id { get; set; }

        /// <summary>
        /// Nullable, so a quotation can be saved with no customer link. The CustomerName, address
        /// and Phone strings below are stored independently of any Customer row.
        /// </summary>
        public int? CustomerRefId { get; set; }

        public int QuotoNo { get; set; }

        public DateTime QuotoDate { get; set; }

        [StringLength(50)]
        public string QuotoType { get; set; }

        public decimal Grossamt { get; set; }

        public decimal GrossamtNew { get; set; }

        public decimal cdamount { get; set; }

        public decimal disper { get; set; }

        public decimal discamount { get; set; }

        public decimal taxamount { get; set; }

        public decimal cstamount { get; set; }

        public decimal schargeamount { get; set; }

        public decimal coinage { get; set; }

        public decimal Others_A { get; set; }

        public decimal Others_B { get; set; }

        public decimal Others_C { get; set; }

        public decimal NetAmount { get; set; }

        /// <summary>
        /// Non-nullable while CounterRefId and salesmanRefId are nullable, so it always holds a
        /// value, which is zero if unset.
        /// </summary>
        public int CashierRefId { get; set; }

        public int? CounterRefId { get; set; }

        public int? salesmanRefId { get; set; }

        /// <summary>
        /// These customer and address strings have no length attribute, unlike Remarks and
        /// DeleteReason, so validation puts no limit on them and null is allowed.
        /// </summary>
        public string CustomerName { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string City { get; set; }

        public string Pincode { get; set; }

        public string Phone { get; set; }

        [StringLength(255)]
        public string Remarks { get; set; }

        /// <summary>
        /// DeleteStatus, TokenStatus, ModifiedStatus and LocalDBStatus are plain integers whose
        /// values this class does not define. Any that is never assigned is zero.
        /// </summary>
        public int DeleteStatus { get; set; }

        public int TokenStatus { get; set; }

        [StringLength(255)]
        public string DeleteReason { get; set; }

        public int ModifiedStatus { get; set; }

        public int LocalDBStatus { get; set; }

        public decimal Cashtender { get; set; }

        public decimal Cashrecevier { get; set; }

        public decimal TodaySaving { get; set; }

        public decimal Nqty { get; set; }

        public int Nitems { get; set; }

        public int Npcs { get; set; }

        public decimal TotalCRMPoints { get; set; }

        public decimal TotalCRMValue { get; set; }

        public decimal CreditBalance { get; set; }

        public decimal CouponExcessAmount { get; set; }

        public DateTime Created_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Created_By { get; set; }

        public DateTime Modified_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Modified_By { get; set; }

        public int? CompanyRefId { get; set; }

        [StringLength(50)]
        public string QuotoNoDisplay { get; set; }

        public DateTime? Vailddate { get; set; }

        [StringLength(50)]
        public string ConterPerson { get; set; }

        /// <summary>
        /// The numbered totals form a second block beside Grossamt and NetAmount. No code here
        /// computes one from another, so each value must be written by the caller.
        /// </summary>
        public decimal GrossAmount1 { get; set; }

        public decimal EDPer { get; set; }

        public decimal EDAmount { get; set; }

        public decimal VatPer { get; set; }

        public decimal VatAmount { get; set; }

        public decimal Transport1 { get; set; }

        public decimal TotalAmount1 { get; set; }

        public decimal GrossAmount2 { get; set; }

        public decimal SerTax { get; set; }

        public decimal SerTaxAmount { get; set; }

        public decimal ROAmount { get; set; }

        public decimal Transport2 { get; set; }

        public decimal TotalAmount2 { get; set; }

        public decimal FinalGrandTotal { get; set; }

        public decimal SDPer { get; set; }

        public decimal SDAmount { get; set; }

        public decimal LDPer { get; set; }

        public decimal LDAmount { get; set; }

        public virtual Company Company { get; set; }

        public virtual ICollection<QuotoDetail> QuotoDetails { get; set; }

        public virtual ICollection<SaleMaster> SaleMasters { get; set; }

        public virtual ICollection<SaleOrderMaster> SaleOrderMasters { get; set; }

        public virtual Customer Customer { get; set; }
    }
}
