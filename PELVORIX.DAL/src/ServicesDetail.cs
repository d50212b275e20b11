/*
 * Holds one issue name attached to a ServicesMaster through ServicesMasterRefId and its virtual
 * reference, with audit stamps; unlike most siblings it carries no company id.
 */
using System;

namespace PELVORIX.DAL
{
    public partial class ServicesDetail
    {
        public int Id { get; set; }
        public int ServicesMasterRefId { get; set; }
        public string IssueName { get; set; }
        public DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual ServicesMaster ServicesMaster { get; set; }
    }
}
