using Norvoto.Utils;

namespace Norvoto.Data.TallyClient
{
    /// <summary>Tally stock item with its unit, stock group (Parent) and stock category.</summary>
    public class TProduct : TallyUtils
    {
        public string Name { get; set; }
        public TUnit Unit { get; set; }
        public TProductGroup Parent { get; set; }
        public TProductCategory Category { get; set; }

        /// <summary>
        /// The name vouchers use to refer to the item.
        /// </summary>
        public string TransferCode
        {
            get
            {
                return Name;
            }
        }

        /// <summary>
        /// A missing unit, group or category leaves that element empty. GetItemRequest places the
        /// unit, group and category messages ahead of this one the first time each name is seen.
        /// </summary>
        public string GetTallyXML()
        {
            return "\r\n<TALLYMESSAGE xmlns:UDF=\"TallyUDF\">\r\n" +
                   "  <STOCKITEM NAME=\"" + ToStrig(Name) + "\">\r\n" +
                   "    <LANGUAGENAME.LIST><NAME.LIST TYPE=\"String\"><NAME>" + ToStrig(Name) + "</NAME></NAME.LIST></LANGUAGENAME.LIST>\r\n" +
                   "    <PARENT>" + (Parent == null ? string.Empty : ToStrig(Parent.Name)) + "</PARENT>\r\n" +
                   "    <CATEGORY>" + (Category == null ? string.Empty : ToStrig(Category.Name)) + "</CATEGORY>\r\n" +
                   "    <BASEUNITS>" + (Unit == null ? string.Empty : ToStrig(Unit.Symbol)) + "</BASEUNITS>\r\n" +
                   "  </STOCKITEM>\r\n" +
                   "</TALLYMESSAGE>";
        }
    }
}
