/*
 * Records one SMS sent for a company, holding the receiver number, SMS name, message text, send
 * date and time, an integer status and audit stamps, with a virtual Company reference beside
 * CompanyRefId.
 */
using System;

namespace PELVORIX.DAL
{
    public partial class SMSLog
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }

        public string ReceiveNo { get; set; }
        public string SMSName { get; set; }
        /// <summary>
        /// SentTime and SentDate are both full DateTime values, and nothing in this class ties one
        /// to the other.
        /// </summary>
        public DateTime SentTime { get; set; }
        public DateTime SentDate { get; set; }
        public int Status { get; set; }

        public DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public string message { get; set; }
        public virtual Company Company { get; set; }
    }
}
