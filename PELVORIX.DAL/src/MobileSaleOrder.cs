/*
 * Holds one flat sale-order record that puts bill-level values (reference number, date, customer,
 * sale type, totals) and line-level values (product, card, quantity, rates, per-line tax and
 * discount) side by side. The class has no navigation properties and no child collection, so
 * related rows are reached only through the id fields.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class MobileSaleOrder
    {
        public int Id { get; set; }
        /// <summary>
        /// Refguidid is a string, not a System.Guid, so no format is enforced on it.
        /// </summary>
        public string Refguidid { get; set; }
        public int refno { get; set; }
        public System.DateTime billdate { get; set; }
        public int customerrefid { get; set; }
        public string Saletype { get; set; }
        /// <summary>
        /// These bill totals are independent properties; nothing here computes netamount from
        /// grossamount, the discounts, gstamount and coinage, so the writer has to supply values
        /// that agree.
        /// </summary>
        public decimal grossamount { get; set; }
        public decimal discountamount { get; set; }
        public decimal discper { get; set; }
        public decimal gstamount { get; set; }
        public decimal coinage { get; set; }
        public decimal netamount { get; set; }
        public decimal stamt { get; set; }
        public decimal ctamt { get; set; }
        /// <summary>
        /// From here the fields describe a single product line; discperd, ctamtd and stamtd sit
        /// beside the bill-level discper, ctamt and stamt as separate properties that are not kept
        /// in step.
        /// </summary>
        public decimal qty { get; set; }
        public decimal salerate { get; set; }
        public decimal discperd { get; set; }
        public decimal discamt { get; set; }
        public decimal gstamt { get; set; }
        public decimal gstper { get; set; }
        public decimal ctamtd { get; set; }
        public decimal stamtd { get; set; }
        public int productrefid { get; set; }
        public int cardrefid { get; set; }
        public decimal amount { get; set; }
        public decimal mrp { get; set; }
        public decimal landingcost { get; set; }
        public decimal withouttaxrate { get; set; }
        public decimal purchaserate { get; set; }
        public int cashierrefid { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// Convertstatus is an int with no range checked here.
        /// </summary>
        public int Convertstatus { get; set; }
        /// <summary>
        /// CompanyRefid is a plain int with no Company navigation in this class.
        /// </summary>
        public int CompanyRefid { get; set; }
        public string MobileCode { get; set; }
    }
}
