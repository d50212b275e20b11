/*
 * Holds one product line of a stock transfer, with quantities, rates, batch data and optional
 * expiry and manufacture dates, linked through TransRefId to its StockTransferMaster and to an
 * ItemMaster.
 */
using System;

namespace PELVORIX.DAL
{
    public partial class StockTransferdDetail
    {
        public int Id { get; set; }
        public int TransRefId { get; set; }
        public int ProductRefId { get; set; }
        public decimal ItemQty { get; set; }
        public DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal PurRate { get; set; }
        public decimal SaleRate { get; set; }
        public decimal MRP { get; set; }
        /// <summary>
        /// TextRefId is a nullable int here, while StockInwardDetail uses a nullable Guid of the
        /// same name, so values cannot be copied straight across.
        /// </summary>
        public Nullable<int> TextRefId { get; set; }
        public int Sorting { get; set; }
        public Nullable<System.Guid> BatchWiseIdNewRefId { get; set; }
        public decimal landingCost { get; set; }
        public decimal NOMS1 { get; set; }
        public decimal StockQty { get; set; }
        public Nullable<int> BatchRefid { get; set; }
        public int Pcs { get; set; }
        public Nullable<System.DateTime> ExpDate { get; set; }
        public Nullable<System.DateTime> MFDate { get; set; }
        /// <summary>
        /// A batch can be named by the Guid, by BatchRefid, by tempbatchid or by the BatchNo
        /// string, and every one of them is optional.
        /// </summary>
        public Nullable<int> tempbatchid { get; set; }
        public string BatchNo { get; set; }
        public Nullable<decimal> CustomerCase { get; set; }
        public Nullable<decimal> CustomerQty { get; set; }
    
        public virtual StockTransferMaster StockTransferMaster { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
