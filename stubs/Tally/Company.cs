// A stand-in for Tally, for the tests and the example: one company's books (masters and vouchers) and their import.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;

namespace Tally.StandIn
{
    internal class Master
    {
        public string Type;
        public List<string> Names = new List<string>();
        public Dictionary<string, string> Fields = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public string Name { get { return Names[0]; } }

        public string Field(string name)
        {
            string value;
            return Fields.TryGetValue(name, out value) ? value : string.Empty;
        }
    }

    internal class Posting
    {
        public string Ledger;
        public double Amount;
    }

    internal class ItemLine
    {
        public string Item;
        public string Godown;
        public string Quantity;
        public double Amount;
    }

    internal class Voucher
    {
        public string Guid;
        public string Type;
        public string Number;
        public DateTime Date;
        public string Party;
        public string Narration;
        public List<Posting> Postings = new List<Posting>();
        public List<ItemLine> Items = new List<ItemLine>();
        public List<string> Udfs = new List<string>();
    }

    internal class Company
    {
        // Tally's own groups (name, parent) and voucher types, which every company starts with.
        private static readonly string[,] PrimaryGroups =
        {
            { "Branch / Divisions", "" }, { "Capital Account", "" }, { "Current Assets", "" }, { "Current Liabilities", "" },
            { "Direct Expenses", "" }, { "Direct Incomes", "" }, { "Fixed Assets", "" }, { "Indirect Expenses", "" },
            { "Indirect Incomes", "" }, { "Investments", "" }, { "Loans (Liability)", "" }, { "Misc. Expenses (ASSET)", "" },
            { "Purchase Accounts", "" }, { "Sales Accounts", "" }, { "Suspense A/c", "" },
            { "Bank Accounts", "Current Assets" }, { "Bank OD A/c", "Loans (Liability)" }, { "Cash-in-hand", "Current Assets" },
            { "Deposits (Asset)", "Current Assets" }, { "Duties & Taxes", "Current Liabilities" }, { "Loans & Advances (Asset)", "Current Assets" },
            { "Provisions", "Current Liabilities" }, { "Reserves & Surplus", "Capital Account" }, { "Secured Loans", "Loans (Liability)" },
            { "Stock-in-hand", "Current Assets" }, { "Sundry Creditors", "Current Liabilities" }, { "Sundry Debtors", "Current Assets" },
            { "Unsecured Loans", "Loans (Liability)" }
        };
        private static readonly string[] VoucherTypes =
        {
            "Contra", "Credit Note", "Debit Note", "Delivery Note", "Journal", "Memorandum", "Payment", "Physical Stock",
            "Purchase", "Purchase Order", "Receipt", "Receipt Note", "Rejections In", "Rejections Out", "Reversing Journal",
            "Sales", "Sales Order", "Stock Journal"
        };
        // Masters whose named fields must name an existing master: (type, field, type it names).
        private static readonly string[,] References =
        {
            { "LEDGER", "PARENT", "GROUP" }, { "GROUP", "PARENT", "GROUP" }, { "COSTCENTRE", "CATEGORY", "COSTCATEGORY" },
            { "STOCKITEM", "PARENT", "STOCKGROUP" }, { "STOCKITEM", "CATEGORY", "STOCKCATEGORY" }, { "STOCKITEM", "BASEUNITS", "UNIT" }
        };
        /// <summary>
        /// Only these master types import. VOUCHERTYPE, GODOWN and the other masters Tally accepts
        /// are refused here as unknown objects, so vouchers can use only the built-in types.
        /// </summary>
        public static readonly string[] MasterTypes = { "LEDGER", "GROUP", "COSTCATEGORY", "COSTCENTRE", "UNIT", "STOCKITEM", "STOCKGROUP", "STOCKCATEGORY" };

        public readonly string Name;
        public readonly List<Master> Masters = new List<Master>();
        public readonly List<Voucher> Vouchers = new List<Voucher>();
        private int _LastVoucherId;

        public Company(string name)
        {
            Name = name;
            for (int i = 0; i < PrimaryGroups.GetLength(0); i++)
                Add("GROUP", PrimaryGroups[i, 0], "PARENT", PrimaryGroups[i, 1]);
            Add("LEDGER", "Cash", "PARENT", "Cash-in-hand");
            Add("LEDGER", "Profit & Loss A/c", "PARENT", "");
            Add("COSTCATEGORY", "Primary Cost Category", "ALLOCATEREVENUE", "Yes");
        }

        private void Add(string type, string name, string field, string value)
        {
            Master master = new Master { Type = type };
            master.Names.Add(name);
            master.Fields[field] = value;
            Masters.Add(master);
        }

        /// <summary>The master of that type known under that name or one of its aliases.</summary>
        public Master Find(string type, string name)
        {
            return Masters.FirstOrDefault(m => m.Type == type && m.Names.Any(n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase)));
        }

        public IEnumerable<Master> Collection(string type)
        {
            return Masters.Where(m => m.Type == type);
        }

        /// <summary>Imports the objects of the TALLYMESSAGEs and answers with the counts (and a LINEERROR for each refused one).</summary>
        public string Import(XmlNodeList objects)
        {
            int created = 0, altered = 0;
            List<string> errors = new List<string>();
            foreach (XmlElement obj in objects)
            {
                string error;
                bool isNew;
                if (obj.Name == "VOUCHER")
                    error = ImportVoucher(obj, out isNew);
                else if (MasterTypes.Contains(obj.Name))
                    error = ImportMaster(obj, out isNew);
                else
                {
                    error = "Unknown object '" + obj.Name + "'!";
                    isNew = false;
                }
                if (error != null) errors.Add(error);
                else if (isNew) created++;
                else altered++;
            }
            StringBuilder sb = new StringBuilder("<RESPONSE>");
            foreach (string error in errors)
                sb.Append("<LINEERROR>").Append(Xml.Escape(error)).Append("</LINEERROR>");
            // LASTVCHID here is the count of vouchers held, not the id Tally gives the last
            // voucher. The DELETED, LASTMID, IGNORED and EXCEPTIONS counts that Tally also returns
            // are left out.
            sb.Append("<CREATED>").Append(created).Append("</CREATED><ALTERED>").Append(altered).Append("</ALTERED>")
              .Append("<LASTVCHID>").Append(_LastVoucherId).Append("</LASTVCHID><ERRORS>").Append(errors.Count).Append("</ERRORS></RESPONSE>");
            return sb.ToString();
        }

        private string ImportMaster(XmlElement obj, out bool isNew)
        {
            isNew = false;
            Master master = new Master { Type = obj.Name };
            foreach (XmlNode name in obj.SelectNodes(".//NAME.LIST/NAME"))
                if (name.InnerText.Trim().Length > 0) master.Names.Add(name.InnerText.Trim());
            string attribute = obj.GetAttribute("NAME").Trim();
            if (master.Names.Count == 0 && attribute.Length > 0) master.Names.Add(attribute);
            if (master.Names.Count == 0) return obj.Name + ": name is missing!";
            foreach (XmlNode child in obj.ChildNodes)
                if (child is XmlElement && child.Name != "NAME" && !child.ChildNodes.OfType<XmlElement>().Any())
                    master.Fields[child.Name] = child.InnerText.Trim();

            for (int i = 0; i < References.GetLength(0); i++)
            {
                string value = master.Field(References[i, 1]);
                if (References[i, 0] == master.Type && value.Length > 0 && Find(References[i, 2], value) == null)
                    return string.Format("{0} '{1}': {2} '{3}' does not exist!", master.Type, master.Name, References[i, 1], value);
            }

            Master old = Find(master.Type, attribute.Length > 0 ? attribute : master.Name);
            isNew = old == null;
            // The re-imported master replaces the old one whole, so fields it leaves out are
            // dropped, whereas a Tally alteration keeps the fields it does not send.
            if (old != null) Masters.Remove(old);
            Masters.Add(master);
            return null;
        }

        private string ImportVoucher(XmlElement obj, out bool isNew)
        {
            isNew = false;
            Voucher voucher = new Voucher
            {
                Guid = Xml.Text(obj, "GUID"),
                Type = Xml.Text(obj, "VOUCHERTYPENAME"),
                Number = Xml.Text(obj, "VOUCHERNUMBER"),
                Party = Xml.Text(obj, "PARTYLEDGERNAME"),
                Narration = Xml.Text(obj, "NARRATION")
            };
            if (voucher.Type.Length == 0) voucher.Type = obj.GetAttribute("VCHTYPE");
            if (!VoucherTypes.Contains(voucher.Type, StringComparer.OrdinalIgnoreCase))
                return "Voucher type '" + voucher.Type + "' does not exist!";
            string date = Xml.Text(obj, "DATE");
            if (date.Length == 0) return "Voucher date is missing!";
            voucher.Date = Xml.ParseDate(date);

            foreach (XmlElement entry in obj.SelectNodes("ALLLEDGERENTRIES.LIST|LEDGERENTRIES.LIST|ALLINVENTORYENTRIES.LIST/ACCOUNTINGALLOCATIONS.LIST"))
                voucher.Postings.Add(new Posting
                {
                    Ledger = Xml.Text(entry, "LEDGERNAME"),
                    Amount = entry.SelectNodes("AMOUNT").Cast<XmlNode>().Sum(a => Xml.Amount(a.InnerText))
                });
            foreach (XmlElement line in obj.SelectNodes("ALLINVENTORYENTRIES.LIST|ALLLEDGERENTRIES.LIST/INVENTORYALLOCATIONS.LIST"))
                voucher.Items.Add(new ItemLine
                {
                    Item = Xml.Text(line, "STOCKITEMNAME"),
                    Godown = Xml.Text(line, "BATCHALLOCATIONS.LIST/GODOWNNAME"),
                    Quantity = Xml.Text(line, "BILLEDQTY"),
                    Amount = Xml.Amount(Xml.Text(line, "AMOUNT"))
                });

            foreach (XmlElement udf in obj.ChildNodes.OfType<XmlElement>().Where(e => e.Prefix == "UDF"))
                voucher.Udfs.Add(udf.OuterXml);

            foreach (Posting posting in voucher.Postings)
            {
                Master ledger = Find("LEDGER", posting.Ledger);
                if (ledger == null) return "Ledger '" + posting.Ledger + "' does not exist!";
                posting.Ledger = ledger.Name;
            }
            foreach (ItemLine line in voucher.Items)
            {
                Master item = Find("STOCKITEM", line.Item);
                if (item == null) return "Stock Item '" + line.Item + "' does not exist!";
                line.Item = item.Name;
            }
            if (voucher.Postings.Count == 0 || Math.Abs(voucher.Postings.Sum(p => p.Amount)) >= 0.005)
                return "Voucher totals do not match!";

            // The ACTION attribute is never read, so a Delete or Cancel request still adds or
            // replaces the voucher, unlike in Tally.
            Voucher old = voucher.Guid.Length == 0 ? null : Vouchers.FirstOrDefault(v => v.Guid == voucher.Guid);
            isNew = old == null;
            if (old != null) Vouchers.Remove(old);
            Vouchers.Add(voucher);
            _LastVoucherId = Vouchers.Count;
            return null;
        }
    }
}
