/*
 * Heads one DC document: an int DCNo and a display string, a date and type, net amount and totals,
 * optional customer and counter ids, a cashier id, delete and modified status, and two sets of
 * name and address strings. DCMasterDetails hold its lines, and SaleMasters hold sales linked to
 * it.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    public class DCMaster
    {
        public DCMaster()
        {
            this.DCMasterDetails = new HashSet<DCMasterDetail>();
            this.SaleMasters = new HashSet<SaleMaster>();
        }

        public int Id { get; set; }
        /// <summary>
        /// CustomerRefId and CounterRefId are nullable, so a DC can exist without either;
        /// CashierRefId is not nullable.
        /// </summary>
        public Nullable<int> CustomerRefId { get; set; }
        public int DCNo { get; set; }
        public System.DateTime DCDate { get; set; }
        public string DCType { get; set; }
        public decimal NetAmount { get; set; }
        public int CashierRefId { get; set; }
        public Nullable<int> CounterRefId { get; set; }
        /// <summary>
        /// These name and address strings are stored on the DC itself, apart from the Customer
        /// navigation, so later edits to that customer do not change them.
        /// </summary>
        public string CustomerName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string Pincode { get; set; }
        public string Phone { get; set; }
        public string Remarks { get; set; }
        public string DeleteReason { get; set; }
        public int ModifiedStatus { get; set; }
        /// <summary>
        /// Nqty is a decimal total and Nitems an int count; nothing in this class computes them
        /// from DCMasterDetails.
        /// </summary>
        public decimal Nqty { get; set; }
        public int Nitems { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> CompanyRefId { get; set; }
        public int DeleteStatus { get; set; }
        public string Note { get; set; }
        public string DCNoDisplay { get; set; }
        /// <summary>
        /// The D-prefixed fields are a second name and address set, kept separate from the first.
        /// </summary>
        public string DCustomerName { get; set; }
        public string DAddress1 { get; set; }
        public string DAddress2 { get; set; }
        public string DCity { get; set; }
        public string DPincode { get; set; }
        public string DMobileNo { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<DCMasterDetail> DCMasterDetails { get; set; }
        public virtual Cashier Cashier { get; set; }
        public virtual Counter Counter { get; set; }
        public virtual ICollection<SaleMaster> SaleMasters { get; set; }
        public virtual Customer Customer { get; set; }
    }
}
