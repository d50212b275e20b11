/*
 * Stores one token-numbered order line for a company, naming a customer and a product with
 * quantity, rate and bag count, plus status ints, lot and mark text, audit fields and navigations
 * to Company, Customer and ItemMaster.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class MobileSaleOrderMaster
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public System.DateTime TokenDate { get; set; }
        public int TokenNo { get; set; }
        public int CustomerRefid { get; set; }
        public int ProductRefid { get; set; }
        public decimal Qty { get; set; }
        public decimal SaleRate { get; set; }
        public int Bags { get; set; }
        /// <summary>
        /// CashBill, DeleteStatus and ConvertStatus are ints; no range is checked here, so any
        /// integer is stored and an unset one reads as 0.
        /// </summary>
        public int CashBill { get; set; }
        public int DeleteStatus { get; set; }
        public int ConvertStatus { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public string LotNo { get; set; }
        public string Mark { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual Customer Customer { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
