/*
 * Holds one company's page layout numbers for printing: lines per page, top and bottom margins,
 * top and bottom total lines and a last stop line text, with audit stamps.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class PrinterPageSetup
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string Reverse1 { get; set; }
        /// <summary>
        /// No check here ties PageTop, PageBottom or the total line counts to PageLineCount.
        /// </summary>
        public int PageLineCount { get; set; }
        public int PageTop { get; set; }
        public int PageBottom { get; set; }
        public int TotalTopLine { get; set; }
        public int TotalBottomLine { get; set; }
        public string LastStopLine { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Company Company { get; set; }
    }
}
