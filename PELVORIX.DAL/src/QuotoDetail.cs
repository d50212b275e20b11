/*
 * Stores one product line of a quotation as an Entity Framework entity. It joins its QuotoMaster's
 * QuotoDetails set and names one ItemMaster product. Besides rates, quantity, batch data and
 * percent-and-amount pairs for discount and taxes, it keeps salesman commission fields. A separate
 * set of print columns is stored independently of the working rate, discount and amount columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("QuotoDetail")]
    public partial class QuotoDetail
    {
        public int Id { get; set; }

        public int QuotoMasterRefId { get; set; }

        public int ProductRefId { get; set; }

        /// <summary>
        /// The line has its own QuotoDate, separate from the master's QuotoDate, and nothing here
        /// keeps the two equal.
        /// </summary>
        public DateTime QuotoDate { get; set; }

        public decimal MRP { get; set; }

        public decimal ItemQty { get; set; }

        public decimal cdpercent { get; set; }

        public decimal cdAmount { get; set; }

        public decimal DiscountPercent { get; set; }

        public decimal DiscountAmt { get; set; }

        public decimal TaxPercent { get; set; }

        public decimal TaxAmt { get; set; }

        public decimal CSTPercent { get; set; }

        public decimal CSTAmt { get; set; }

        public decimal SaleRate { get; set; }

        public decimal Landingcost { get; set; }

        public decimal NetSaleRate { get; set; }

        public decimal PurchaseRate { get; set; }

        public DateTime? ExpiryDate { get; set; }

        public DateTime? MfgDate { get; set; }

        public string Bat_No { get; set; }

        public decimal Meter { get; set; }

        public decimal Pcs { get; set; }

        /// <summary>
        /// The salesman code is nullable, but the commission percent and amount are not. With no
        /// salesman, those two decimals still default to zero.
        /// </summary>
        public int? salesmancode { get; set; }

        public decimal salesmancomm { get; set; }

        public decimal salesmancomm_amt { get; set; }

        public string tokenNo { get; set; }

        public Guid? indexid { get; set; }

        /// <summary>
        /// This and the next two reference columns are bare numbers: no navigation property in this
        /// class loads the rows they refer to.
        /// </summary>
        public int? Freeqtydetailsrefid { get; set; }

        public int? Freeamountdetailsrefid { get; set; }

        public int? Schemedetailsrefid { get; set; }

        /// <summary>
        /// These print columns are independent stored values. Changing SaleRate or DiscountAmt does
        /// not update salerateprint or discamountprint.
        /// </summary>
        public decimal Landingcostprint { get; set; }

        public decimal LandingcostAmountPrint { get; set; }

        public decimal salerateprint { get; set; }

        public decimal discperprint { get; set; }

        public decimal discamountprint { get; set; }

        public decimal amountprint { get; set; }

        public int Sorting { get; set; }

        public DateTime Created_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Created_By { get; set; }

        public DateTime Modified_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Modified_By { get; set; }

        public decimal Rate1 { get; set; }

        public decimal Rate2 { get; set; }

        public decimal Qty2 { get; set; }

        public decimal CTPer { get; set; }

        public decimal CTAmount { get; set; }

        public decimal STPer { get; set; }

        public decimal STAmount { get; set; }

        public decimal StockQty { get; set; }

        [StringLength(50)]
        public string Comboitem { get; set; }

        public virtual QuotoMaster QuotoMaster { get; set; }

        public virtual ItemMaster ItemMaster { get; set; }
    }
}
