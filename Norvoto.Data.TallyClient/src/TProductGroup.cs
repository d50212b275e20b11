using Norvoto.Utils;

namespace Norvoto.Data.TallyClient
{
    public class TProductGroup : TallyUtils
    {
        public string Name { get; set; }

        /// <summary>
        /// Top-level stock group, so PARENT is sent empty.
        /// </summary>
        public string GetTallyXML()
        {
            return "\r\n<TALLYMESSAGE xmlns:UDF=\"TallyUDF\">\r\n" +
                   "  <STOCKGROUP NAME=\"" + ToStrig(Name) + "\">\r\n" +
                   "    <LANGUAGENAME.LIST><NAME.LIST TYPE=\"String\"><NAME>" + ToStrig(Name) + "</NAME></NAME.LIST></LANGUAGENAME.LIST>\r\n" +
                   "    <PARENT/>\r\n" +
                   "  </STOCKGROUP>\r\n" +
                   "</TALLYMESSAGE>";
        }
    }
}
