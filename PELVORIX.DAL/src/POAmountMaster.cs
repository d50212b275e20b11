/*
 * Records a dated entry against a supplier and a cashier for a company, holding a POAmount beside
 * a PUAmount, status ints, an optional purchase id, reference and invoice details, total quantity
 * and narration, with navigations to Company, Cashier and Supplier.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class POAmountMaster
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int CashierRefid { get; set; }
        public int SupplierRefid { get; set; }
        public System.DateTime RefDate { get; set; }
        public decimal POAmount { get; set; }
        public decimal PUAmount { get; set; }
        /// <summary>
        /// PendingStatus and MDverifyStatus are ints with no range checked here.
        /// </summary>
        public int PendingStatus { get; set; }
        public int MDverifyStatus { get; set; }
        /// <summary>
        /// PurchasemasterRefid is nullable and has no navigation in this class, so an entry can
        /// exist without a linked purchase.
        /// </summary>
        public Nullable<int> PurchasemasterRefid { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// RefNo and RefNoNew are two separate ints; nothing here keeps them in step.
        /// </summary>
        public int RefNo { get; set; }
        public int RefNoNew { get; set; }
        public string InvoiceNo { get; set; }
        public System.DateTime InvoiceDate { get; set; }
        public decimal TotalQty { get; set; }
        public string Narration { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual Cashier Cashier { get; set; }
        public virtual Supplier Supplier { get; set; }
    }
}
