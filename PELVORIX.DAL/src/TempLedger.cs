/*
 * Holds a flat record with a Serial, a Message, the NoOfTimes and LiveNoOfTimes counters, a
 * LockDate, int flags, a FormName, an Action and audit stamps. It has no links to other records.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class TempLedger
    {
        public int Id { get; set; }
        public string Serial { get; set; }
        public string Message { get; set; }
        public int NoOfTimes { get; set; }
        public System.DateTime LockDate { get; set; }
        public int active { get; set; }
        public int ExcutiveStatus { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public string FormName { get; set; }
        public string Action { get; set; }
        public int LiveNoOfTimes { get; set; }
    }
}
