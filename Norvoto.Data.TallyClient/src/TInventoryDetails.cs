using System;
using System.Collections.Generic;
using System.Globalization;
using Norvoto.Utils;

namespace Norvoto.Data.TallyClient
{
    /// <summary>A stock item line of a ledger entry; its amount takes the entry's Dr/Cr side.</summary>
    public class TInventoryDetails : TallyUtils
    {
        public TInventoryDetails(TTranDetails tranDetails)
        {
            TranDetails = tranDetails;
            GodownDetails = new List<TGodownDetails>();
            CustomDetails = new List<TCustomDetails>();
        }

        public TTranDetails TranDetails { get; set; }
        public TProduct ItemName { get; set; }
        public string Description { get; set; }
        public double Rate { get; set; }
        public double ActulaQty { get; set; }
        public double Amount { get; set; }
        /// <summary>
        /// When set, the voucher builders queue ItemName, with its unit, group and category, for
        /// creation.
        /// </summary>
        public bool IsUpdateMaster { get; set; }
        public IList<TGodownDetails> GodownDetails { get; set; }
        public IList<TCustomDetails> CustomDetails { get; set; }

        public string FinalAmount
        {
            get
            {
                return ToAmount(Amount, TranDetails.DrCr);
            }
        }

        /// <summary>
        /// Rate 12.5 with a unit gives "12.50/" followed by the unit symbol; without a unit it
        /// gives "12.50". Invariant culture keeps the dot as the decimal separator.
        /// </summary>
        public string FinalItemRate
        {
            get
            {
                string rate = Rate.ToString("0.00", CultureInfo.InvariantCulture);
                if (ItemName != null && ItemName.Unit != null)
                    rate = rate + "/" + ToStrig(ItemName.Unit.Symbol);
                return rate;
            }
        }

        /// <summary>
        /// Unsigned, so an Amount of -250 gives 250. Tax allocations use it as the line's
        /// assessable amount.
        /// </summary>
        public double AssessableValue
        {
            get
            {
                return Math.Abs(Amount);
            }
        }
    }
}
