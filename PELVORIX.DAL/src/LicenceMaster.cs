/*
 * Holds one licence row as plain get/set properties with no logic of its own; the context exposes
 * it through its LicenceMasters set, and any checks on these values happen in the code that reads
 * or writes them.
 */
using System;

namespace PELVORIX.DAL
{
    public class LicenceMaster
    {
        public int Id { get; set; }
        public string LicenceNo { get; set; }
        public string Key { get; set; }
        public string Licence { get; set; }
        public string Tokenid { get; set; }
        public int Active { get; set; }
        public string Package { get; set; }
        public string KeyNo { get; set; }
        public string TempId { get; set; }
        public string MComputerId { get; set; }
        /// <summary>
        /// LastVerifiedDate, LicenceDate and SyncDate are strings, so nothing here checks their
        /// format; only Created_Date is a real DateTime.
        /// </summary>
        public string LastVerifiedDate { get; set; }
        public string LicenceDate { get; set; }
        public string SyncDate { get; set; }
        public System.DateTime Created_Date { get; set; }
        public Nullable<int> Trial { get; set; }
        public string AMCStatus { get; set; }
        public string KotMobileKey { get; set; }
        public string AgencyMobileKey { get; set; }
        public string MobileAppKey { get; set; }
        public string WebApplicationKey { get; set; }
        public string TempIdNew { get; set; }
        public string Tokenid1 { get; set; }
        public string BrandName { get; set; }
    }
}
