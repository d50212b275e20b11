/*
 * Holds a tailoring order header for one company and dress type. It keeps the ordered quantity,
 * the cutting, sticking and finishing quantities, audit stamps, and the collection of
 * TailorProcessDetail lines that belong to it.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class TailorProcessMaster
    {
        public TailorProcessMaster()
        {
            // Starts the detail collection empty rather than null, so lines can be added to a new
            // master at once. The public setter can still replace it.
            this.TailorProcessDetails = new HashSet<TailorProcessDetail>();
        }
    
        public int Id { get; set; }
        public System.DateTime OrderDate { get; set; }
        public int CompanyRefId { get; set; }
        public int DressMasterRefId { get; set; }
        public int OrderQty { get; set; }
        public int CuttingQty { get; set; }
        public int StickingQty { get; set; }
        public int FinishingQty { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual DressTypeMaster DressTypeMaster { get; set; }
        public virtual ICollection<TailorProcessDetail> TailorProcessDetails { get; set; }
    }
}
