using Norvoto.Utils;

namespace Norvoto.Data.TallyClient
{
    /// <summary>Tally account group; Parent names the group it stands under.</summary>
    public class TAccountGroup : TallyUtils
    {
        public string Name { get; set; }
        public string Parent { get; set; }
        public bool IsBillByBill { get; set; }

        /// <summary>A group to create in Tally: named and under a parent (Tally's primary groups are there already).</summary>
        public bool IsValidGroup
        {
            get
            {
                return !string.IsNullOrEmpty(Name) && !string.IsNullOrEmpty(Parent);
            }
        }

        public string GetTallyXML()
        {
            return "\r\n<TALLYMESSAGE xmlns:UDF=\"TallyUDF\">\r\n" +
                   "  <GROUP NAME=\"" + ToStrig(Name) + "\">\r\n" +
                   "    <LANGUAGENAME.LIST><NAME.LIST TYPE=\"String\"><NAME>" + ToStrig(Name) + "</NAME></NAME.LIST></LANGUAGENAME.LIST>\r\n" +
                   "    <PARENT>" + ToStrig(Parent) + "</PARENT>\r\n" +
                   "    <ISBILLWISEON>" + ToString(IsBillByBill) + "</ISBILLWISEON>\r\n" +
                   "  </GROUP>\r\n" +
                   "</TALLYMESSAGE>";
        }
    }
}
