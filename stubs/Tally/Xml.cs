// A stand-in for Tally, for the tests and the example: small XML helpers of the stand-in.
using System;
using System.Globalization;
using System.Xml;

namespace Tally.StandIn
{
    internal static class Xml
    {
        public static string Escape(string value)
        {
            if (string.IsNullOrEmpty(value)) return string.Empty;
            return value.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&apos;");
        }

        public static string Text(XmlNode node, string xpath)
        {
            XmlNode found = node.SelectSingleNode(xpath);
            return found == null ? string.Empty : found.InnerText.Trim();
        }

        /// <summary>Tally's dates: yyyyMMdd, or forms like 1-Apr-2024.</summary>
        public static DateTime ParseDate(string text)
        {
            DateTime date;
            if (DateTime.TryParseExact(text.Trim(), new[] { "yyyyMMdd", "d-MMM-yyyy", "d-MMM-yy" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return date;
            return DateTime.Parse(text, CultureInfo.InvariantCulture);
        }

        public static double Amount(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return 0;
            return double.Parse(text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        public static string Amount(double value)
        {
            return value.ToString("0.00", CultureInfo.InvariantCulture);
        }
    }
}
