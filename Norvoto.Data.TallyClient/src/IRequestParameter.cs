using System;

namespace Norvoto.Data.TallyClient
{
    /// <summary>
    /// Input to TallyCommand.FetchRecord. The dates are sent only for Voucher Register and Trial
    /// Balance.
    /// </summary>
    public interface IRequestParameter
    {
        string CompanyName { get; }
        string ReportName { get; }
        DateTime FromDate { get; }
        DateTime ToDate { get; }
        string Voucher { get; }
    }
}
