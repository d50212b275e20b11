/*
 * Holds a named SMS message for a company, with a scheduled DateTime, an integer status and audit
 * stamps; it has no collections, only a virtual Company reference beside CompanyRefId.
 */
using System;

namespace PELVORIX.DAL
{
    public partial class SMSSetting
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }

        public string SMSName { get; set; }
        public string Message { get; set; }
        public DateTime SMSTiming { get; set; }
        public int Status { get; set; }

        public DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }

        public virtual Company Company { get; set; }
    }
}
