/*
 * Stores the settings of one counter under a company: its name and computer name, the Prefix,
 * NumberDigit and BillNoStart values, database server strings, port and baud-rate strings for
 * attached devices, and several int and bool flags. Company and DepartmentRateNameMaster are its
 * single-valued navigations. Its collections hold related sale, estimate, order, return, print,
 * log and mirror entities.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    public class Counter
    {
        public Counter()
        {
            // Every collection starts as its own empty HashSet, so none is null on a new Counter.
            // Adding to one never touches another, even where two collections share an element
            // type.
            this.COUNTERSALENOes = new HashSet<COUNTERSALENO>();
            this.DCMasters = new HashSet<DCMaster>();
            this.EstimateMasters = new HashSet<EstimateMaster>();
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.PrintAlignments = new HashSet<PrintAlignment>();
            this.PrintSettings = new HashSet<PrintSetting>();
            this.EstimateMasters1 = new HashSet<EstimateMaster>();
            this.SaleLogEntries = new HashSet<SaleLogEntry>();
            this.SaleMasterAutoSaves = new HashSet<SaleMasterAutoSave>();
            this.tblsoftwares = new HashSet<tblsoftware>();
            this.tbltempcounters = new HashSet<tbltempcounter>();
            this.SaleMasters = new HashSet<SaleMaster>();
            this.SaleReturnMasters = new HashSet<SaleReturnMaster>();
            this.SaleOrderMasters = new HashSet<SaleOrderMaster>();
            this.MirrorTableLocals = new HashSet<MirrorTableLocal>();
            this.MirrorTableLocals1 = new HashSet<MirrorTableLocal>();
        }

        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string CountName { get; set; }
        public string ComputerName { get; set; }
        public string Prefix { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int NumberDigit { get; set; }
        public int Active { get; set; }
        public int BillNoStart { get; set; }
        /// <summary>
        /// ServerName, DBName, DBUserId and DBPwd are plain strings; this class opens no connection
        /// and checks none of them.
        /// </summary>
        public string ServerName { get; set; }
        public string DBName { get; set; }
        public string DBUserId { get; set; }
        public string DBPwd { get; set; }
        public bool PrinterOptions { get; set; }
        /// <summary>
        /// Ports and baud rates are strings rather than numbers, so this class takes any text and
        /// parses nothing.
        /// </summary>
        public string Weight_Port { get; set; }
        public string Printer_Port { get; set; }
        public string Baud_Rate { get; set; }
        /// <summary>
        /// Start_Point and End_Point are nullable, so an unset value stays null instead of 0; this
        /// class does not compare the two.
        /// </summary>
        public Nullable<int> Start_Point { get; set; }
        public Nullable<int> End_Point { get; set; }
        public int Maxitems { get; set; }
        /// <summary>
        /// Unlike CompanyRefId, this id is nullable, so a counter can exist with no
        /// DepartmentRateNameMaster value.
        /// </summary>
        public Nullable<int> DepartmentRateNameMasterRefId { get; set; }
        public string PolePort { get; set; }
        public string PoleBaudRate { get; set; }
        public int DosPrint { get; set; }
        public Nullable<int> LocalDBid { get; set; }
        public Nullable<int> MirrorUpdate { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual DepartmentRateNameMaster DepartmentRateNameMaster { get; set; }
        public virtual ICollection<COUNTERSALENO> COUNTERSALENOes { get; set; }
        public virtual ICollection<DCMaster> DCMasters { get; set; }
        public virtual ICollection<EstimateMaster> EstimateMasters { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<PrintAlignment> PrintAlignments { get; set; }
        public virtual ICollection<PrintSetting> PrintSettings { get; set; }
        /// <summary>
        /// EstimateMasters1 is a second EstimateMaster collection, kept apart from EstimateMasters;
        /// this class does not add an entity in one to the other.
        /// </summary>
        public virtual ICollection<EstimateMaster> EstimateMasters1 { get; set; }
        public virtual ICollection<SaleLogEntry> SaleLogEntries { get; set; }
        public virtual ICollection<SaleMasterAutoSave> SaleMasterAutoSaves { get; set; }
        public virtual ICollection<tblsoftware> tblsoftwares { get; set; }
        public virtual ICollection<tbltempcounter> tbltempcounters { get; set; }
        public virtual ICollection<SaleMaster> SaleMasters { get; set; }
        public virtual ICollection<SaleReturnMaster> SaleReturnMasters { get; set; }
        public virtual ICollection<SaleOrderMaster> SaleOrderMasters { get; set; }
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals { get; set; }
        /// <summary>
        /// A second MirrorTableLocal set, separate from MirrorTableLocals in the same way.
        /// </summary>
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals1 { get; set; }
    }
}
