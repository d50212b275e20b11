/*
 * One line under a DCMaster: product id, quantity and stock quantity, rates and costs, tax
 * percent, model and serial, optional batch id and dates, and a Sorting value, with navigations to
 * the DCMaster, ItemMaster and ItemsBatchWise.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public class DCMasterDetail
    {
        public int Id { get; set; }
        public int DCMasterRefId { get; set; }
        public int ProductRefId { get; set; }
        /// <summary>
        /// DCDate is stored on each line as well as on DCMaster; this class does not keep the two
        /// equal.
        /// </summary>
        public System.DateTime DCDate { get; set; }
        public decimal ItemQty { get; set; }
        public decimal SaleRate { get; set; }
        public int Sorting { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal StockQty { get; set; }
        public string Model { get; set; }
        public string Serial { get; set; }
        public decimal MRP { get; set; }
        public decimal PurchaseRate { get; set; }
        /// <summary>
        /// ExpiryDate, MfgDate and BatchRefid are nullable, so a line may carry no batch data.
        /// </summary>
        public Nullable<System.DateTime> ExpiryDate { get; set; }
        public Nullable<System.DateTime> MfgDate { get; set; }
        public Nullable<int> BatchRefid { get; set; }
        public decimal LandingCost { get; set; }
        public decimal TaxPercent { get; set; }
    
        public virtual DCMaster DCMaster { get; set; }
        public virtual ItemsBatchWise ItemsBatchWise { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
