/*
 * Records the stock quantity of a product, with an optional batch, taken by an estimate, along
 * with its landing cost, piece count and an optional status. EstimateMasterRefId is nullable here,
 * so a stock row can exist without an estimate, unlike EstimateDetail, whose EstimateMasterRefId
 * is required.
 */
using System;

namespace PELVORIX.DAL
{
    public class EstimateStockDetail
    {
        public int Id { get; set; }
        public int CompanyRefid { get; set; }
        public Nullable<int> EstimateMasterRefId { get; set; }
        public int ProductRefId { get; set; }
        public System.DateTime EstimateDate { get; set; }
        public decimal ItemQty { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<int> BatchRefid { get; set; }
        public decimal LandingCost { get; set; }
        public int Pcs { get; set; }
        public Nullable<int> Status { get; set; }
        public Nullable<System.Guid> Updateid { get; set; }
    
        public virtual EstimateMaster EstimateMaster { get; set; }
        public virtual ItemsBatchWise ItemsBatchWise { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
