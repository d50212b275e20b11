using System;

namespace Norvoto.Data.TallyClient
{
    /// <summary>Request header of an import (RequestName, ReportName, CompanyName) and parameters of a report export.</summary>
    public class TallyParameter : IRequestParameter
    {
        public string RequestName { get; set; }
        public string ReportName { get; set; }
        public string CompanyName { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public string Voucher { get; set; }
    }
}
