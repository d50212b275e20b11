using System.Collections.Generic;
using Norvoto.Utils;

namespace Norvoto.Data.TallyClient
{
    /// <summary>The cost centre share of a ledger entry.</summary>
    public class TCostCentreDetails : TallyUtils
    {
        /// <summary>
        /// Lists start empty, so the builders iterate them without null checks.
        /// </summary>
        public TCostCentreDetails(TTranDetails tranDetails)
        {
            TranDetails = tranDetails;
            CustomDetails = new List<TCustomDetails>();
        }

        public TTranDetails TranDetails { get; set; }
        public TCostCentre CostCentre { get; set; }
        public double Amount { get; set; }
        public bool IsUpdateMaster { get; set; }
        public IList<TCustomDetails> CustomDetails { get; set; }

        /// <summary>
        /// When the allocation belongs to a stock line, GetCostCentreDetails sends the line's
        /// FinalAmount instead of this one.
        /// </summary>
        public string FinalAmount
        {
            get
            {
                return ToAmount(Amount, TranDetails.DrCr);
            }
        }
    }
}
