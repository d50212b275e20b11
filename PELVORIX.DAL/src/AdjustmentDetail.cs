namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// One product line of a stock adjustment.
    /// </summary>
    public class AdjustmentDetail
    {
        public int Id { get; set; }
        public int AdjustmentMasterRefId { get; set; }
        public int ProductRefId { get; set; }
        public decimal PurchaseRate { get; set; }
        public decimal ItemQty { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<System.DateTime> ExpiryDate { get; set; }
        public Nullable<System.DateTime> MfgDate { get; set; }
        public string Bat_No { get; set; }
        public Nullable<System.Guid> TextRefId { get; set; }
        public int Sorting { get; set; }
        public decimal NOMS1 { get; set; }
        public decimal StockQty { get; set; }
        public decimal LandingCost { get; set; }
        public Nullable<int> BatchRefid { get; set; }
        public int Pcs { get; set; }
        public int PcsStock { get; set; }
        public int CompanyRefId { get; set; }
    
        public virtual AdjustmentMaster AdjustmentMaster { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
