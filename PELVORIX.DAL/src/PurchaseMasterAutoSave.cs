/*
 * Holds a draft purchase header keyed by a Guid, with its supplier, dates, type, invoice data and
 * stored totals. It owns its draft lines through PurchaseDetailsAutoSaves.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class PurchaseMasterAutoSave
    {
        public PurchaseMasterAutoSave()
        {
            // The draft line set starts empty, so lines can be added before the header is saved.
            this.PurchaseDetailsAutoSaves = new HashSet<PurchaseDetailsAutoSave>();
        }
    
        /// <summary>
        /// Compared with PurchaseMaster, this header has no purchase number, and its CompanyRefId
        /// is a plain int rather than nullable.
        /// </summary>
        public System.Guid Id { get; set; }
        public int SupplierRefId { get; set; }
        public int CompanyRefId { get; set; }
        public System.DateTime PurchaseDate { get; set; }
        public System.DateTime DueDate { get; set; }
        public string PurchaseType { get; set; }
        public string SupplierInvoiceNo { get; set; }
        public System.DateTime SupplierInvoiceDate { get; set; }
        public decimal NetAmt { get; set; }
        public decimal taxamount { get; set; }
        public decimal discamount { get; set; }
        public decimal cdamount { get; set; }
        public decimal Others_A { get; set; }
        public decimal Others_D { get; set; }
        public decimal DisplayAmount { get; set; }
        public string Remarks { get; set; }
        public decimal FreightCharges { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual ICollection<PurchaseDetailsAutoSave> PurchaseDetailsAutoSaves { get; set; }
        public virtual Supplier Supplier { get; set; }
    }
}
