using System;
using System.Globalization;

namespace Norvoto.Utils
{
    /// <summary>Text helpers the Tally XML is written with: escaped text, Yes/No, Tally's date form, signed amounts.</summary>
    public class TallyUtils
    {
        private static TallyUtils _Instance;

        public static TallyUtils Instance
        {
            get
            {
                if (_Instance == null) _Instance = new TallyUtils();
                return _Instance;
            }
        }

        public string ToStrig(string value)
        {
            if (string.IsNullOrEmpty(value)) return string.Empty;

            return value.Replace("&", "&amp;").Replace("'", "&apos;").Replace(">", "&gt;").Replace("<", "&lt;").Replace("\"", "&quot;");
        }

        public string ToString(bool value)
        {
            return value ? "Yes" : "No";
        }

        public string ToString(DateTime value)
        {
            return value.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
        }

        /// <summary>Tally reads a debit (ISDEEMEDPOSITIVE Yes) as a negative amount and a credit as a positive one.</summary>
        public string ToAmount(double amount, string isDeemedPositive)
        {
            double value = isDeemedPositive == "Yes" ? -Math.Abs(amount) : Math.Abs(amount);
            return value.ToString("0.00", CultureInfo.InvariantCulture);
        }
    }
}
