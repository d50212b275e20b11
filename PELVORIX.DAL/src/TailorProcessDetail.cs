/*
 * Holds one per-dress line under a TailorProcessMaster, with CuttingQty, StickingQty and
 * FinishingQty counts for an order detail, audit stamps, and links to the master, order detail and
 * dress type objects.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class TailorProcessDetail
    {
        public int Id { get; set; }
        public int TailorProcessMasterRefId { get; set; }
        public int OrderDetailsRefId { get; set; }
        public int CuttingQty { get; set; }
        public int StickingQty { get; set; }
        public int FinishingQty { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int DressRefId { get; set; }
    
        public virtual DressTypeMaster DressTypeMaster { get; set; }
        public virtual TailorOrderDetail TailorOrderDetail { get; set; }
        public virtual TailorProcessMaster TailorProcessMaster { get; set; }
    }
}
