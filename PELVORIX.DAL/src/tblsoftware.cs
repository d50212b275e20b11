/*
 * Holds per-counter software status: Cdate, AMCdate and Edate as strings, Status and AMCStatus
 * ints, an AMC reminder message with ReminderDays, Showtime and ViewStatus ints, audit stamps and
 * the linked Counter.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class tblsoftware
    {
        public int Id { get; set; }
        public int CounterRefid { get; set; }
        /// <summary>
        /// Because these dates are strings, this class neither parses them nor compares them as
        /// dates.
        /// </summary>
        public string Cdate { get; set; }
        public string AMCdate { get; set; }
        public string Edate { get; set; }
        public int Status { get; set; }
        public int AMCStatus { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int Showtime { get; set; }
        public string AMCReminderMsg { get; set; }
        public int ReminderDays { get; set; }
        public int ViewStatus { get; set; }
    
        public virtual Counter Counter { get; set; }
    }
}
