using Norvoto.Utils;

namespace Norvoto.Data.TallyClient
{
    public class TCostCentre : TallyUtils
    {
        public string Name { get; set; }
        /// <summary>
        /// GetCostCentreDetails groups allocations by this category's Name without a null check, so
        /// it must be set on every centre used in a voucher.
        /// </summary>
        public TCostCategory UnderCostCategory { get; set; }

        public string TransferCode
        {
            get
            {
                return Name;
            }
        }

        /// <summary>
        /// With no category, the CATEGORY element is sent empty.
        /// </summary>
        public string GetTallyXML()
        {
            return "\r\n<TALLYMESSAGE xmlns:UDF=\"TallyUDF\">\r\n" +
                   "  <COSTCENTRE NAME=\"" + ToStrig(Name) + "\">\r\n" +
                   "    <LANGUAGENAME.LIST><NAME.LIST TYPE=\"String\"><NAME>" + ToStrig(Name) + "</NAME></NAME.LIST></LANGUAGENAME.LIST>\r\n" +
                   "    <CATEGORY>" + (UnderCostCategory == null ? string.Empty : ToStrig(UnderCostCategory.Name)) + "</CATEGORY>\r\n" +
                   "  </COSTCENTRE>\r\n" +
                   "</TALLYMESSAGE>";
        }
    }
}
