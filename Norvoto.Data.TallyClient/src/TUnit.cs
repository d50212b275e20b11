using Norvoto.Utils;

namespace Norvoto.Data.TallyClient
{
    public class TUnit : TallyUtils
    {
        public string Symbol { get; set; }

        /// <summary>
        /// Sent as a simple unit. Symbol is both its name and its key in AUnit.
        /// </summary>
        public string GetTallyXML()
        {
            return "\r\n<TALLYMESSAGE xmlns:UDF=\"TallyUDF\">\r\n" +
                   "  <UNIT NAME=\"" + ToStrig(Symbol) + "\">\r\n" +
                   "    <NAME>" + ToStrig(Symbol) + "</NAME>\r\n" +
                   "    <ISSIMPLEUNIT>Yes</ISSIMPLEUNIT>\r\n" +
                   "  </UNIT>\r\n" +
                   "</TALLYMESSAGE>";
        }
    }
}
