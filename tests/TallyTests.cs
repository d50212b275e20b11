using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Xml;
using Norvoto.Data.TallyClient;
using Xunit;

namespace Backend.Tests
{
    /// <summary>Starts the Tally stand-in in-process on localhost:9000 holding two companies.</summary>
    public class TallyFixture : IDisposable
    {
        public TallyFixture()
        {
            Tally.StandIn.Server.Start(9000, "Company A", "Company B");
        }

        public void Dispose()
        {
            Tally.StandIn.Server.Stop();
        }
    }

    public class TallyTests : IClassFixture<TallyFixture>
    {
        private static TallyCommand Command(string server = "localhost:9000")
        {
            return new TallyCommand(new TallyConnection(server), CMDTypeEnum.SOAP);
        }

        private static DataRow Import(string company, string reportName, params object[] objects)
        {
            TallyCommand cmd = Command();
            cmd.Add(new TallyParameter { RequestName = "Import Data", ReportName = reportName, CompanyName = company });
            foreach (object o in objects) cmd.Add(o);
            return cmd.ExecuteReader().DataSet.Tables["RESPONSE"].Rows[0];
        }

        private static TAccountGroup Group(string name)
        {
            return new TAccountGroup { Name = name };
        }

        private static TTranDetails Detail(TTransaction tran, TLedger ledger, double amount)
        {
            TTranDetails detail = new TTranDetails { Ledgers = ledger, Amount = amount };
            tran.TranDetails.Add(detail);
            return detail;
        }

        // Job 1: SQL query to a DataTable in SQLParser's forms (name, alias, Contains).
        [Theory]
        [InlineData("Sql Party", null, false, true)]
        [InlineData("ignored", "SQL-7", false, true)]
        [InlineData("Nobody", "Party", true, true)]
        [InlineData("Nobody", null, false, false)]
        public void SqlQuery_FindsLedgerByNameAliasOrContains(string name, string code, bool checkNameWithCode, bool found)
        {
            Import("Company A", "All Masters", new TLedger { Name = "Sql Party", Code = "SQL-7", Group = Group("Sundry Debtors") });
            TallyCommand cmd = Command();
            string sql = TallyCommand.SQLParser(name, code, TallyTable.Ledger, checkNameWithCode);

            Assert.Equal(found, cmd.IsExist(sql));
            Assert.Equal(found ? "Sql Party" : "", cmd.GetName(sql));
            DataTable tbl = cmd.GetDataTable("Select $Name, $Parent From Ledger Where $Name = 'Sql Party'");
            Assert.Equal("Sundry Debtors", tbl.Rows[0]["$Parent"]);
        }

        // Names carrying XML and SQL characters, or letters beyond ASCII, reach the stand-in and come back whole.
        [Theory]
        [InlineData("Profit & Loss A/c")]
        [InlineData("O'Brien <Wholesale> \"Ltd\"")]
        [InlineData("Café Crème")]
        public void SqlQuery_NamesWithXmlCharacters_RoundTrip(string name)
        {
            DataRow resp = Import("Company A", "All Masters", new TLedger { Name = name, Group = Group("Sundry Creditors") });
            Assert.Equal("0", resp["ERRORS"]);
            string sql = TallyCommand.SQLParser(name, null, TallyTable.Ledger, false);
            Assert.True(Command().IsExist(sql));
            Assert.Equal(name, Command().GetName(sql));
            Assert.Contains(Command().GetListOfAccount().DataSet.Tables["LEDGER"].Rows.Cast<DataRow>(), r => (string)r["NAME"] == name);
            XmlDocument rows = new XmlDocument();
            rows.Load(new TallyCommand(sql, new TallyConnection("localhost:9000")).ExecuteXmlReader());
            Assert.Contains(name, rows.InnerText);
        }

        // Job 2: companies.
        [Fact]
        public void Companies_ListsTheCompaniesAndFindsOne()
        {
            TallyCommand cmd = Command();
            Assert.Equal(new[] { "Company A", "Company B" }, cmd.Companies().Cast<string>());
            Assert.True(cmd.IsCompanyExist());
            Assert.True(cmd.IsCompanyExist("Company B"));
        }

        [Theory]
        [InlineData("localhost:9000", "", "Company not selected")]
        [InlineData("localhost:9000", "Company Z", "Company Z Company doesn't exist")]
        [InlineData("localhost:1", "Company A", "Tally closed")]
        public void IsCompanyExist_Throws(string server, string company, string message)
        {
            Exception e = Assert.Throws<Exception>(() => Command(server).IsCompanyExist(company));
            Assert.Contains(message, e.Message);
        }

        // Job 3: report export (List of Accounts, and a raw XML request through FetchRecord and GetDataReader).
        [Fact]
        public void ReportExport_ListOfAccountsAndRawXml()
        {
            DataSet accounts = Command().GetListOfAccount().DataSet;
            Assert.Contains(accounts.Tables["LEDGER"].Rows.Cast<DataRow>(), r => (string)r["NAME"] == "Cash" && (string)r["PARENT"] == "Cash-in-hand");

            string xml = "<ENVELOPE><HEADER><TALLYREQUEST>Export Data</TALLYREQUEST></HEADER><BODY><EXPORTDATA><REQUESTDESC>" +
                         "<STATICVARIABLES><SVCURRENTCOMPANY>Company B</SVCURRENTCOMPANY></STATICVARIABLES>" +
                         "<REPORTNAME>List of Accounts</REPORTNAME></REQUESTDESC></EXPORTDATA></BODY></ENVELOPE>";
            Assert.Contains(Command().FetchRecord(xml).DataSet.Tables["GROUP"].Rows.Cast<DataRow>(), r => (string)r["NAME"] == "Sundry Debtors");
            Assert.Contains(Command().GetDataReader(xml).DataSet.Tables["LEDGER"].Rows.Cast<DataRow>(), r => (string)r["NAME"] == "Profit & Loss A/c");

            // A command that has imported sends the requested export, not its import once more.
            TallyCommand cmd = Command();
            cmd.Add(new TallyParameter { RequestName = "Import Data", ReportName = "All Masters", CompanyName = "Company B" });
            cmd.Add(new TLedger { Name = "Export Party", Group = Group("Sundry Debtors") });
            Assert.Equal("1", cmd.ExecuteReader().DataSet.Tables["RESPONSE"].Rows[0]["CREATED"]);
            Assert.Contains(cmd.FetchRecord(xml).DataSet.Tables["LEDGER"].Rows.Cast<DataRow>(), r => (string)r["NAME"] == "Export Party");
        }

        // A Tally on localhost:9001 that fails each request (HTTP 500), or answers it with broken XML: the caller is told.
        [Theory]
        [InlineData(null, typeof(WebException))]
        [InlineData("<ENVELOPE><BODY>", typeof(XmlException))]
        public void FailedRequest_ReachesTheCaller(string answer, Type error)
        {
            using (HttpListener listener = new HttpListener())
            {
                listener.Prefixes.Add("http://localhost:9001/");
                listener.Start();
                Task.Run(() =>
                {
                    while (true)
                    {
                        HttpListenerResponse response = listener.GetContext().Response;
                        if (answer == null) response.StatusCode = 500;
                        else response.OutputStream.Write(System.Text.Encoding.UTF8.GetBytes(answer), 0, answer.Length);
                        response.Close();
                    }
                });
                string xml = "<ENVELOPE><HEADER><TALLYREQUEST>Export Data</TALLYREQUEST></HEADER><BODY><EXPORTDATA><REQUESTDESC>" +
                             "<REPORTNAME>List of Accounts</REPORTNAME></REQUESTDESC></EXPORTDATA></BODY></ENVELOPE>";
                Assert.Throws(error, () => Command("localhost:9001").FetchRecord(xml));
                Assert.Throws(error, () => Command("localhost:9001").IsExist("Select $Name From Ledger"));
            }
        }

        // Job 4: masters imported through Add and ExecuteReader, then found by SQL.
        [Fact]
        public void MasterImport_ThenFoundBySql()
        {
            TAccountGroup group = new TAccountGroup { Name = "Retail Customers", Parent = "Sundry Debtors", IsBillByBill = true };
            TCostCategory category = new TCostCategory { Name = "Regions" };
            TProduct item = new TProduct
            {
                Name = "Tea 250g", Unit = new TUnit { Symbol = "Pkt" },
                Parent = new TProductGroup { Name = "Beverages" }, Category = new TProductCategory { Name = "Packed" }
            };
            DataRow resp = Import("Company A", "All Masters", group, new TLedger { Name = "Shop Customer", Group = group, IsBillByBill = true },
                category, new TCostCentre { Name = "North", UnderCostCategory = category }, item);
            Assert.Equal("0", resp["ERRORS"]);
            Assert.Equal("8", resp["CREATED"]);

            TallyCommand cmd = Command();
            foreach (var m in new[] { ("Retail Customers", TallyTable.Group), ("Shop Customer", TallyTable.Ledger), ("Regions", TallyTable.CostCategory),
                ("North", TallyTable.CostCentre), ("Pkt", TallyTable.Unit), ("Tea 250g", TallyTable.StockItem), ("Beverages", TallyTable.StockGroup), ("Packed", TallyTable.StockCategory) })
                Assert.True(cmd.IsExist(TallyCommand.SQLParser(m.Item1, null, m.Item2, false)), m.Item1);
            Assert.Equal("Pkt", cmd.GetTallyTable("Select $Name, $BaseUnits From StockItem Where $Name = 'Tea 250g'").Rows[0]["$BaseUnits"]);
        }

        // Job 5: an accounting voucher (bill, bank allocation, new cost centre) and a VAT invoice (new stock item in a godown,
        // a UDF), then shown in the Voucher Register and the Trial Balance.
        [Fact]
        public void VoucherImport_ThenVoucherRegisterAndTrialBalance()
        {
            TLedger rent = new TLedger { Name = "Shop Rent", Group = Group("Indirect Expenses") };
            TLedger supplier = new TLedger { Name = "Supplier One", Group = Group("Sundry Creditors"), IsBillByBill = true };
            TLedger bank = new TLedger { Name = "City Bank", Group = Group("Bank Accounts") };
            TLedger customer = new TLedger { Name = "Customer One", Group = Group("Sundry Debtors"), IsBillByBill = true };
            TLedger sales = new TLedger { Name = "Sales 5%", Group = Group("Sales Accounts"), IsInventory = true };
            TLedger vat = new TLedger { Name = "Output VAT 5%", Group = Group("Duties & Taxes"), IsVatApplicable = true, Rate = 5, TaxClass = "Output VAT @ 5%", TaxType = "VAT" };
            Assert.Equal("0", Import("Company B", "All Masters", rent, supplier, bank, customer, sales, vat)["ERRORS"]);

            TTransaction payment = new TTransaction { TOid = "pay-1", VoucherType = "Payment", VoucherNumber = "P-1", Date = new DateTime(2024, 4, 10), Narration = "Rent and bill" };
            TTranDetails rentLine = Detail(payment, rent, 300);
            rentLine.CostCentreDetails.Add(new TCostCentreDetails(rentLine) { CostCentre = new TCostCentre { Name = "Shop 1", UnderCostCategory = new TCostCategory { Name = "Branches" } }, Amount = 300, IsUpdateMaster = true });
            Detail(payment, supplier, 200);
            TTranDetails bankLine = Detail(payment, bank, -500);
            bankLine.BankAllocations.Add(new TBankAllocation(bankLine) { InstrumentType = "Cheque", InstrumentNumber = "000123", InstrumentDate = payment.Date, BankerDate = payment.Date, BankName = "City Bank", Party = "Landlord", Amount = 500 });

            TTransaction invoice = new TTransaction { TOid = "sale-1", VoucherType = "Sales", VoucherNumber = "S-1", Date = new DateTime(2024, 4, 12), IsInvoice = true, PartyLedgerName = customer };
            invoice.CustomDetails.Add(new TCustomDetails { XMLTAG = "Salesman", Type = "String", Value = "Ravi & Sons" });
            Detail(invoice, customer, 1050);
            TTranDetails salesLine = Detail(invoice, sales, -1000);
            salesLine.InventoryDetails.Add(new TInventoryDetails(salesLine) { ItemName = new TProduct { Name = "Rice", Unit = new TUnit { Symbol = "Kg" } }, ActulaQty = 10, Rate = 100, Amount = 1000, IsUpdateMaster = true });
            Detail(invoice, vat, -50);

            DataRow resp = Import("Company B", "Vouchers", payment, invoice);
            Assert.Equal("0", resp["ERRORS"]);
            Assert.Equal("6", resp["CREATED"]);

            DataSet register = Command().FetchRecord(new TallyParameter { ReportName = "Voucher Register", CompanyName = "Company B", FromDate = new DateTime(2024, 4, 1), ToDate = new DateTime(2024, 4, 30), Voucher = "Sales" }).DataSet;
            Assert.Equal("S-1", Assert.Single(register.Tables["VOUCHER"].Rows.Cast<DataRow>())["VOUCHERNUMBER"]);
            Assert.Equal("Main Location", register.Tables["ALLINVENTORYENTRIES.LIST"].Rows[0]["GODOWNNAME"]);
            Assert.Equal("Ravi & Sons", register.Tables["SALESMAN"].Rows[0]["SALESMAN_Text"]);

            DataSet tb = Command().GetDataReader(new TallyParameter { ReportName = "Trial Balance", CompanyName = "Company B", FromDate = new DateTime(2024, 4, 1), ToDate = new DateTime(2024, 4, 30) }).DataSet;
            var balances = tb.Tables["DSPACCNAME"].Rows.Cast<DataRow>().Select((r, i) => new
            {
                Name = (string)r["DSPDISPNAME"], Dr = (string)tb.Tables["DSPCLDRAMT"].Rows[i]["DSPCLDRAMTA"], Cr = (string)tb.Tables["DSPCLCRAMT"].Rows[i]["DSPCLCRAMTA"]
            }).ToDictionary(b => b.Name);
            Assert.Equal("-300.00", balances["Shop Rent"].Dr);
            Assert.Equal("500.00", balances["City Bank"].Cr);
            Assert.Equal("-1050.00", balances["Customer One"].Dr);
            Assert.Equal("50.00", balances["Output VAT 5%"].Cr);
        }

        private class VoucherXml : TallyCommand
        {
            public XmlElement Of(TTransaction tran)
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(GetTranscationHeadRequest(tran));
                return doc.DocumentElement;
            }
        }

        // The voucher XML: a debit is ISDEEMEDPOSITIVE Yes with a negative amount (bills too), dates (UDF dates too)
        // as yyyyMMdd, flags as Yes/No, text (bank allocations too) escaped; an entry with stock items carries its own amount once.
        [Theory]
        [InlineData(250.5, "Yes", "-250.50")]
        [InlineData(-250.5, "No", "250.50")]
        public void VoucherXml_SignsDatesFlagsAndText(double amount, string deemedPositive, string finalAmount)
        {
            TTransaction tran = new TTransaction { VoucherType = "Journal", Date = new DateTime(2024, 4, 5), IsPostDated = true, VoucherNumber = "J-1", Narration = "Fees & <charges>" };
            tran.CustomDetails.Add(new TCustomDetails { XMLTAG = "DueOn", Type = "Date", Value = "2024-04-30" });
            TTranDetails partyLine = Detail(tran, new TLedger { Name = "Party & Co", IsBillByBill = true }, amount);
            partyLine.BankAllocations.Add(new TBankAllocation(partyLine) { BankName = "Bank & Trust", Party = "Landlord & Sons", Amount = amount });
            TTranDetails fees = Detail(tran, new TLedger { Name = "Fees" }, -amount);
            fees.InventoryDetails.Add(new TInventoryDetails(fees) { ItemName = new TProduct { Name = "Filing" }, ActulaQty = 1, Rate = 50, Amount = 50 });
            fees.InventoryDetails.Add(new TInventoryDetails(fees) { ItemName = new TProduct { Name = "Stamps" }, ActulaQty = 2, Rate = 100.25, Amount = 200.5 });

            XmlElement voucher = (XmlElement)new VoucherXml().Of(tran).SelectSingleNode("VOUCHER");
            XmlNode party = voucher.SelectSingleNode("ALLLEDGERENTRIES.LIST");
            Assert.Equal("Party & Co", party.SelectSingleNode("LEDGERNAME").InnerText);
            Assert.Equal(deemedPositive, party.SelectSingleNode("ISDEEMEDPOSITIVE").InnerText);
            Assert.Equal(finalAmount, party.SelectSingleNode("AMOUNT").InnerText);
            Assert.Equal(finalAmount, party.SelectSingleNode("BILLALLOCATIONS.LIST/AMOUNT").InnerText);
            Assert.Equal("Bank & Trust", party.SelectSingleNode("BANKALLOCATIONS.LIST/BANKNAME").InnerText);
            Assert.Equal("Landlord & Sons", party.SelectSingleNode("BANKALLOCATIONS.LIST/PAYMENTFAVOURING").InnerText);
            Assert.Equal(new[] { fees.FinalAmount }, voucher.SelectNodes("ALLLEDGERENTRIES.LIST[LEDGERNAME='Fees']/AMOUNT").Cast<XmlNode>().Select(n => n.InnerText));
            Assert.Equal("20240405", voucher.SelectSingleNode("DATE").InnerText);
            Assert.Equal("Yes", voucher.SelectSingleNode("ISPOSTDATED").InnerText);
            Assert.Equal("No", voucher.SelectSingleNode("ISINVOICE").InnerText);
            Assert.Equal("Fees & <charges>", voucher.SelectSingleNode("NARRATION").InnerText);
            Assert.Equal("20240430", voucher.GetElementsByTagName("UDF:DUEON")[0].InnerText);
        }

        // A service tax invoice without separate cess ledgers posts the cess to the service tax ledger.
        [Fact]
        public void VoucherXml_ServiceTaxInvoiceWithoutCessLedgers()
        {
            TLedger client = new TLedger { Name = "Client", Group = Group("Sundry Debtors"), IsBillByBill = true };
            TLedger serviceTax = new TLedger { Name = "Service Tax", IsServiceTaxApplicable = true, TaxHead = TaxHead.ServiceTax, Rate = 12, TaxClass = "Service Tax @ 12%", TaxType = "Service Tax" };
            TTransaction invoice = new TTransaction { VoucherType = "Sales", VoucherNumber = "S-9", Date = new DateTime(2024, 4, 5), IsInvoice = true, PartyLedgerName = client };
            Detail(invoice, client, 1120);
            TTranDetails income = Detail(invoice, new TLedger { Name = "Consulting", Group = Group("Sales Accounts"), IsServiceTaxApplicable = true }, -1000);
            income.InventoryDetails.Add(new TInventoryDetails(income) { ItemName = new TProduct { Name = "Advice" }, ActulaQty = 1, Rate = 1000, Amount = 1000 });
            Detail(invoice, serviceTax, -120);

            XmlElement voucher = (XmlElement)new VoucherXml().Of(invoice).SelectSingleNode("VOUCHER");
            foreach (string cess in new[] { "OutputEducationCess", "OutputSecondryEducationCess" })
                Assert.Equal("Service Tax", voucher.SelectSingleNode("//SUBCATEGORYALLOCATION.LIST[SUBCATEGORY='" + cess + "']/DUTYLEDGER").InnerText);
        }

        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        public void Transaction_WithFewerThanTwoDetails_IsRefused(int details)
        {
            TTransaction tran = new TTransaction { VoucherType = "Journal", Date = new DateTime(2024, 4, 5) };
            for (int i = 0; i < details; i++)
                Detail(tran, new TLedger { Name = "Cash" }, 100);
            Assert.Throws<NullReferenceException>(() => Command().Add(tran));
        }
    }
}
