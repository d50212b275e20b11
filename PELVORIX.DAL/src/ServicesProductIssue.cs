/*
 * Holds one product line used on a service job, with quantity, sale rate, GST percent, GST amount
 * and line amount, linked to the job and to an ItemMaster.
 */
using System;

namespace PELVORIX.DAL
{
    public partial class ServicesProductIssue
    {
        public int Id { get; set; }
        public int ServicesMasterRefId { get; set; }
        public int ProductMasterRefId { get; set; }
        /// <summary>
        /// Qty is a decimal, so fractional quantities fit; GSTAmount and Amount are stored as given
        /// and are not derived from Qty, SaleRate or GSTPer here.
        /// </summary>
        public decimal Qty { get; set; }
        public decimal SaleRate { get; set; }
        public decimal GSTPer { get; set; }
        public decimal GSTAmount { get; set; }
        public decimal Amount { get; set; }
        public DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }

        public virtual ServicesMaster ServicesMaster { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
