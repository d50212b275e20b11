/*
 * Stores one named complaint entry for a company, with an integer Active flag, created and
 * modified audit stamps, and a virtual Company reference next to CompanyRefId.
 */
using System;

namespace PELVORIX.DAL
{
    public partial class ServiceComplaint
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string ComplaintName { get; set; }
        public DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int Active { get; set; }

        public virtual Company Company { get; set; }
    }
}
