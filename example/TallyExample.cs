using System;
using System.Data;
using System.Linq;
using Norvoto.Data.TallyClient;

namespace Example
{
    // Tally part: imports a ledger and a receipt voucher into the first company, finds the ledger by SQL and prints
    // the Trial Balance. Run against the Tally stand-in on localhost:9000 (or Tally itself).
    static class TallyExample
    {
        public static void Run()
        {
            TallyConnection connection = new TallyConnection("localhost:9000");
            TallyCommand query = new TallyCommand(connection, CMDTypeEnum.SQL);
            // First throws when Tally lists no company; the first listed one receives both imports
            // and the report.
            string company = query.Companies().Cast<string>().First();
            Console.WriteLine("Tally companies: " + string.Join(", ", query.Companies().Cast<string>()));

            // Imports go through a SOAP command; lookups and reports go through the SQL one.
            TallyCommand cmd = new TallyCommand(connection, CMDTypeEnum.SOAP);

            TLedger sales = new TLedger { Name = "Counter Sales", Code = "CS", Group = new TAccountGroup { Name = "Sales Accounts" } };
            // Cash has no Code, so only the sales ledger can be found by the alias CS.
            TLedger cash = new TLedger { Name = "Cash", Group = new TAccountGroup { Name = "Cash-in-hand" } };
            cmd.Add(new TallyParameter { RequestName = "Import Data", ReportName = "All Masters", CompanyName = company });
            cmd.Add(sales);
            Print("Ledger import", cmd.ExecuteReader());

            TTransaction receipt = new TTransaction { TOid = "example-receipt-1", VoucherType = "Receipt", VoucherNumber = "R-1", Date = new DateTime(2024, 4, 1), Narration = "Counter takings" };
            receipt.TranDetails.Add(new TTranDetails { Ledgers = cash, Amount = 750 });
            // The two lines net to zero, 750 plus -750, so the voucher balances.
            receipt.TranDetails.Add(new TTranDetails { Ledgers = sales, Amount = -750 });
            cmd.ReProcess();
            cmd.Add(new TallyParameter { RequestName = "Import Data", ReportName = "Vouchers", CompanyName = company });
            cmd.Add(receipt);
            Print("Voucher import", cmd.ExecuteReader());

            Console.WriteLine("Ledger with alias CS: " + query.GetName(TallyCommand.SQLParser("", "CS", TallyTable.Ledger, false)));

            DataSet tb = query.GetDataReader(new TallyParameter { ReportName = "Trial Balance", CompanyName = company, FromDate = new DateTime(2024, 4, 1), ToDate = new DateTime(2025, 3, 31) }).DataSet;
            Console.WriteLine("Trial Balance of " + company + ":");
            // Rows of the three tables are paired by position, and the name table sets the count.
            for (int i = 0; i < tb.Tables["DSPACCNAME"].Rows.Count; i++)
                Console.WriteLine("  {0,-20} Dr {1,10} Cr {2,10}", tb.Tables["DSPACCNAME"].Rows[i]["DSPDISPNAME"],
                    tb.Tables["DSPCLDRAMT"].Rows[i]["DSPCLDRAMTA"], tb.Tables["DSPCLCRAMT"].Rows[i]["DSPCLCRAMTA"]);
        }

        private static void Print(string what, TallyDataReader reader)
        {
            // Only the first row of the RESPONSE table is read.
            DataRow resp = reader.DataSet.Tables["RESPONSE"].Rows[0];
            Console.WriteLine("{0}: created {1}, altered {2}, errors {3}", what, resp["CREATED"], resp["ALTERED"], resp["ERRORS"]);
        }
    }
}
