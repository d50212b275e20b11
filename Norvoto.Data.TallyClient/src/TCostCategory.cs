using Norvoto.Utils;

namespace Norvoto.Data.TallyClient
{
    public class TCostCategory : TallyUtils
    {
        public string Name { get; set; }

        /// <summary>
        /// The category is open to both revenue and non-revenue items. DoProcess sends categories
        /// before cost centres.
        /// </summary>
        public string GetTallyXML()
        {
            return "\r\n<TALLYMESSAGE xmlns:UDF=\"TallyUDF\">\r\n" +
                   "  <COSTCATEGORY NAME=\"" + ToStrig(Name) + "\">\r\n" +
                   "    <LANGUAGENAME.LIST><NAME.LIST TYPE=\"String\"><NAME>" + ToStrig(Name) + "</NAME></NAME.LIST></LANGUAGENAME.LIST>\r\n" +
                   "    <ALLOCATEREVENUE>Yes</ALLOCATEREVENUE>\r\n" +
                   "    <ALLOCATENONREVENUE>Yes</ALLOCATENONREVENUE>\r\n" +
                   "  </COSTCATEGORY>\r\n" +
                   "</TALLYMESSAGE>";
        }
    }
}
