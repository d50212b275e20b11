namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A company's database backup to Google Drive.
    /// </summary>
    public class DBBACKUPGoogleDrive
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
    
        public virtual Company Company { get; set; }
    }
}
