using System.Collections.Generic;
using Norvoto.Utils;

namespace Norvoto.Data.TallyClient
{
    /// <summary>The godown (and batch) share of a stock item line; Tally's own godown is "Main Location".</summary>
    public class TGodownDetails : TallyUtils
    {
        /// <summary>
        /// Starts in "Main Location". GetGodownDetais builds one such entry from the line's rate,
        /// quantity and amount when the line has none.
        /// </summary>
        public TGodownDetails(TInventoryDetails inventoryDetails)
        {
            InventoryDetails = inventoryDetails;
            Godown = new TGodown { Name = "Main Location" };
            CustomDetails = new List<TCustomDetails>();
        }

        public TInventoryDetails InventoryDetails { get; set; }
        public TGodown Godown { get; set; }
        public string Batch { get; set; }
        public string OrderNo { get; set; }
        public string DueDate { get; set; }
        public double Rate { get; set; }
        /// <summary>
        /// Sent as both ACTUALQTY and BILLEDQTY.
        /// </summary>
        public double ActulaQty { get; set; }
        public double Amount { get; set; }
        public IList<TCustomDetails> CustomDetails { get; set; }

        /// <summary>
        /// The side comes from the stock line's owning entry, so InventoryDetails and its
        /// TranDetails must be set.
        /// </summary>
        public string FinalAmount
        {
            get
            {
                return ToAmount(Amount, InventoryDetails.TranDetails.DrCr);
            }
        }
    }
}
