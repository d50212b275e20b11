// A stand-in for Tally, for the tests and the example: the report exports (List of Accounts, Voucher Register,
// Trial Balance) written from what the company holds.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Tally.StandIn
{
    internal static class Reports
    {
        private const string Head = "<ENVELOPE><HEADER><TALLYREQUEST>Import Data</TALLYREQUEST></HEADER><BODY><IMPORTDATA><REQUESTDESC><REPORTNAME>{0}</REPORTNAME></REQUESTDESC><REQUESTDATA>";
        private const string Foot = "</REQUESTDATA></IMPORTDATA></BODY></ENVELOPE>";

        /// <summary>The groups and ledgers of the company as masters.</summary>
        public static string ListOfAccounts(Company company)
        {
            StringBuilder sb = new StringBuilder(string.Format(Head, "All Masters"));
            foreach (Master master in company.Collection("GROUP").Concat(company.Collection("LEDGER")))
            {
                sb.Append("<TALLYMESSAGE><").Append(master.Type).Append(" NAME=\"").Append(Xml.Escape(master.Name)).Append("\">");
                foreach (KeyValuePair<string, string> field in master.Fields)
                    sb.Append("<").Append(field.Key).Append(">").Append(Xml.Escape(field.Value)).Append("</").Append(field.Key).Append(">");
                sb.Append("</").Append(master.Type).Append("></TALLYMESSAGE>");
            }
            return sb.Append(Foot).ToString();
        }

        /// <summary>The vouchers dated in the range (and of the type, if asked), with their ledger and stock lines and UDFs.</summary>
        public static string VoucherRegister(Company company, DateTime? from, DateTime? to, string voucherType)
        {
            StringBuilder sb = new StringBuilder(string.Format(Head, "Vouchers"));
            foreach (Voucher v in company.Vouchers.Where(v => (from == null || v.Date >= from) && (to == null || v.Date <= to)
                         && (string.IsNullOrEmpty(voucherType) || string.Equals(v.Type, voucherType, StringComparison.OrdinalIgnoreCase))).OrderBy(v => v.Date))
            {
                sb.Append("<TALLYMESSAGE><VOUCHER REMOTEID=\"").Append(Xml.Escape(v.Guid)).Append("\" VCHTYPE=\"").Append(Xml.Escape(v.Type)).Append("\">")
                  .Append("<DATE>").Append(v.Date.ToString("yyyyMMdd")).Append("</DATE>")
                  .Append("<GUID>").Append(Xml.Escape(v.Guid)).Append("</GUID>")
                  .Append("<VOUCHERTYPENAME>").Append(Xml.Escape(v.Type)).Append("</VOUCHERTYPENAME>")
                  .Append("<VOUCHERNUMBER>").Append(Xml.Escape(v.Number)).Append("</VOUCHERNUMBER>")
                  .Append("<PARTYLEDGERNAME>").Append(Xml.Escape(v.Party)).Append("</PARTYLEDGERNAME>")
                  .Append("<NARRATION>").Append(Xml.Escape(v.Narration)).Append("</NARRATION>");
                foreach (Posting p in v.Postings)
                    sb.Append("<ALLLEDGERENTRIES.LIST><LEDGERNAME>").Append(Xml.Escape(p.Ledger)).Append("</LEDGERNAME>")
                      .Append("<ISDEEMEDPOSITIVE>").Append(p.Amount < 0 ? "Yes" : "No").Append("</ISDEEMEDPOSITIVE>")
                      .Append("<AMOUNT>").Append(Xml.Amount(p.Amount)).Append("</AMOUNT></ALLLEDGERENTRIES.LIST>");
                // GODOWNNAME is written straight under the stock line, while Tally nests it in
                // BATCHALLOCATIONS.LIST, which is where the import here reads it.
                foreach (ItemLine i in v.Items)
                    sb.Append("<ALLINVENTORYENTRIES.LIST><STOCKITEMNAME>").Append(Xml.Escape(i.Item)).Append("</STOCKITEMNAME>")
                      .Append("<GODOWNNAME>").Append(Xml.Escape(i.Godown)).Append("</GODOWNNAME>")
                      .Append("<BILLEDQTY>").Append(Xml.Escape(i.Quantity)).Append("</BILLEDQTY>")
                      .Append("<AMOUNT>").Append(Xml.Amount(i.Amount)).Append("</AMOUNT></ALLINVENTORYENTRIES.LIST>");
                foreach (string udf in v.Udfs)
                    sb.Append(udf);
                sb.Append("</VOUCHER></TALLYMESSAGE>");
            }
            return sb.Append(Foot).ToString();
        }

        /// <summary>Closing balance of each ledger on the to-date, summed from the vouchers: debits (negative) and credits.</summary>
        public static string TrialBalance(Company company, DateTime? to)
        {
            StringBuilder sb = new StringBuilder("<ENVELOPE>");
            // Only voucher postings count, with no opening balances and no SVFROMDATE, unlike
            // Tally's closing balances.
            var balances = company.Vouchers.Where(v => to == null || v.Date <= to).SelectMany(v => v.Postings)
                .GroupBy(p => p.Ledger).Select(g => new { Ledger = g.Key, Balance = g.Sum(p => p.Amount) })
                .Where(b => Math.Abs(b.Balance) >= 0.005).OrderBy(b => b.Ledger);
            foreach (var b in balances)
            {
                sb.Append("<DSPACCNAME><DSPDISPNAME>").Append(Xml.Escape(b.Ledger)).Append("</DSPDISPNAME></DSPACCNAME>")
                  .Append("<DSPACCINFO><DSPCLDRAMT><DSPCLDRAMTA>").Append(b.Balance < 0 ? Xml.Amount(b.Balance) : "").Append("</DSPCLDRAMTA></DSPCLDRAMT>")
                  .Append("<DSPCLCRAMT><DSPCLCRAMTA>").Append(b.Balance > 0 ? Xml.Amount(b.Balance) : "").Append("</DSPCLCRAMTA></DSPCLCRAMT></DSPACCINFO>");
            }
            return sb.Append("</ENVELOPE>").ToString();
        }
    }
}
