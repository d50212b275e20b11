using System.Globalization;
using Norvoto.Utils;

namespace Norvoto.Data.TallyClient
{
    /// <summary>Tally ledger; Code is its alias in Tally.</summary>
    public class TLedger : TallyUtils
    {
        /// <summary>
        /// Key in TallyCommand.ALedger. A later ledger with the same name replaces the queued one,
        /// so Name must not be null.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// When set, it is sent as a second NAME, and lookups match it against the names at indices
        /// 2 to 11.
        /// </summary>
        public string Code { get; set; }
        public TAccountGroup Group { get; set; }
        public bool IsBillByBill { get; set; }
        public bool IsInventory { get; set; }
        public bool IsVatApplicable { get; set; }
        public bool IsServiceTaxApplicable { get; set; }
        public string TaxClass { get; set; }
        public string TaxType { get; set; }
        /// <summary>
        /// A percentage: tax is the amount times Rate / 100, so 1000 at 5 gives 50.
        /// </summary>
        public double Rate { get; set; }
        /// <summary>
        /// Chooses which service tax slot GetTaxRequest fills: service tax, education cess or
        /// secondary cess. Any other value fills all three.
        /// </summary>
        public TaxHead TaxHead { get; set; }

        /// <summary>The name vouchers carry the ledger under.</summary>
        public string TransferCode
        {
            get
            {
                return Name;
            }
        }

        /// <summary>
        /// TAXTYPE, TAXCLASSIFICATIONNAME and the rate are sent only when TaxClass is set. The rate
        /// uses invariant culture, so a dot is the decimal separator.
        /// </summary>
        public string GetTallyXML()
        {
            string msg = "\r\n<TALLYMESSAGE xmlns:UDF=\"TallyUDF\">\r\n" +
                         "  <LEDGER NAME=\"" + ToStrig(Name) + "\">\r\n" +
                         "    <LANGUAGENAME.LIST><NAME.LIST TYPE=\"String\"><NAME>" + ToStrig(Name) + "</NAME>";
            if (!string.IsNullOrEmpty(Code))
                msg = msg + "<NAME>" + ToStrig(Code) + "</NAME>";
            msg = msg + "</NAME.LIST></LANGUAGENAME.LIST>\r\n" +
                  "    <PARENT>" + (Group == null ? string.Empty : ToStrig(Group.Name)) + "</PARENT>\r\n" +
                  "    <ISBILLWISEON>" + ToString(IsBillByBill) + "</ISBILLWISEON>\r\n" +
                  "    <AFFECTSSTOCK>" + ToString(IsInventory) + "</AFFECTSSTOCK>\r\n";
            if (!string.IsNullOrEmpty(TaxClass))
                msg = msg + "    <TAXTYPE>" + ToStrig(TaxType) + "</TAXTYPE>\r\n" +
                      "    <TAXCLASSIFICATIONNAME>" + ToStrig(TaxClass) + "</TAXCLASSIFICATIONNAME>\r\n" +
                      "    <RATEOFTAXCALCULATION>" + Rate.ToString(CultureInfo.InvariantCulture) + "</RATEOFTAXCALCULATION>\r\n";
            return msg + "  </LEDGER>\r\n" +
                   "</TALLYMESSAGE>";
        }
    }
}
