/*
 * Holds a named weight type for an item, with its weight, MRP and sale rate, two website display
 * names, a sort value and status values.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class ProductWeightTypeRate
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int ItemMasterRefId { get; set; }
        public string WeightType { get; set; }
        public decimal MRP { get; set; }
        public decimal SaleRate { get; set; }
        /// <summary>
        /// A second item id sits beside ItemMasterRefId, but the class has only one ItemMaster
        /// navigation.
        /// </summary>
        public int MasterItemMasterRefId { get; set; }
        public int Sorting { get; set; }
        public int Status { get; set; }
        public System.DateTime Created_Date { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public decimal Weight { get; set; }
        public string WebSiteTamilname { get; set; }
        public string WebSiteEnglishname { get; set; }
        public Nullable<int> MirrorStatus { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
