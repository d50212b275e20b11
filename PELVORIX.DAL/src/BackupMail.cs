namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Where and when a company's database backup is sent.
    /// </summary>
    public class BackupMail
    {
        public int Id { get; set; }
        /// <summary>
        /// A company may hold several of these rows, as Company keeps them in a collection.
        /// </summary>
        public int CompanyRefId { get; set; }
        public string Location { get; set; }
        public string OptionsType { get; set; }
        /// <summary>
        /// Timing is a plain int; nothing here fixes its unit or range.
        /// </summary>
        public int Timing { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Company Company { get; set; }
    }
}
