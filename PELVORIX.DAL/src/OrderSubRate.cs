/*
 * Stores a rate, quantity and remarks for one dress type within one tailoring order for a company,
 * with navigations to Company, DressTypeMaster and TailorOrderMaster.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class OrderSubRate
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public int DressMasterRefId { get; set; }
        public int OrderMasterRefId { get; set; }
        /// <summary>
        /// Rate and Quantity are stored separately and nothing here computes a line total; Quantity
        /// is an int, so only whole pieces fit.
        /// </summary>
        public decimal Rate { get; set; }
        public string Remarks { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int Quantity { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual DressTypeMaster DressTypeMaster { get; set; }
        public virtual TailorOrderMaster TailorOrderMaster { get; set; }
    }
}
