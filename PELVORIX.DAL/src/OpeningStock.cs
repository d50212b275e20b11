/*
 * Holds the opening stock of one product for a company, with cost and rates, optional manufacture
 * and expiry dates, minimum and maximum levels and an optional batch, plus navigations to Company,
 * ItemsBatchWise and ItemMaster.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class OpeningStock
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int ProductRefId { get; set; }
        /// <summary>
        /// A C# member cannot share its enclosing class's name, so this property carries the suffix
        /// 1 instead of being called OpeningStock.
        /// </summary>
        public decimal OpeningStock1 { get; set; }
        public decimal LandingCost { get; set; }
        public Nullable<System.DateTime> MfgDate { get; set; }
        public Nullable<System.DateTime> ExpiryDate { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// Nothing here checks that MinLevel is not above MaxLevel.
        /// </summary>
        public decimal MinLevel { get; set; }
        public decimal MaxLevel { get; set; }
        /// <summary>
        /// BatchRefid is nullable, so an opening stock row does not have to name a batch.
        /// </summary>
        public Nullable<int> BatchRefid { get; set; }
        public decimal Noms1 { get; set; }
        public decimal Tax { get; set; }
        public decimal PurchaseRate { get; set; }
        public decimal SaleRate { get; set; }
        public decimal MRP { get; set; }
        /// <summary>
        /// Pcs is an int while the other quantities are decimals, so it holds whole counts only.
        /// </summary>
        public int Pcs { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ItemsBatchWise ItemsBatchWise { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
