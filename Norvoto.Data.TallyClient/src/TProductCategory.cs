using Norvoto.Utils;

namespace Norvoto.Data.TallyClient
{
    public class TProductCategory : TallyUtils
    {
        public string Name { get; set; }

        /// <summary>
        /// Top-level category, so PARENT is sent empty.
        /// </summary>
        public string GetTallyXML()
        {
            return "\r\n<TALLYMESSAGE xmlns:UDF=\"TallyUDF\">\r\n" +
                   "  <STOCKCATEGORY NAME=\"" + ToStrig(Name) + "\">\r\n" +
                   "    <LANGUAGENAME.LIST><NAME.LIST TYPE=\"String\"><NAME>" + ToStrig(Name) + "</NAME></NAME.LIST></LANGUAGENAME.LIST>\r\n" +
                   "    <PARENT/>\r\n" +
                   "  </STOCKCATEGORY>\r\n" +
                   "</TALLYMESSAGE>";
        }
    }
}
