using System.Collections.Generic;
using Norvoto.Utils;

namespace Norvoto.Data.TallyClient
{
    /// <summary>A bill-by-bill allocation of a party's ledger entry.</summary>
    public class TBillDetails : TallyUtils
    {
        /// <summary>
        /// BillType starts as "New Ref". The body builders create one such bill, named after the
        /// voucher number, for a bill-by-bill ledger entry that has no bills.
        /// </summary>
        public TBillDetails(TTranDetails tranDetails, string billNo, double amount)
        {
            TranDetails = tranDetails;
            BillNo = billNo;
            Amount = amount;
            BillType = "New Ref";
            CustomDetails = new List<TCustomDetails>();
        }

        public TTranDetails TranDetails { get; set; }
        public string BillNo { get; set; }
        public string BillType { get; set; }
        public string DueDate { get; set; }
        public double Amount { get; set; }
        public IList<TCustomDetails> CustomDetails { get; set; }

        /// <summary>
        /// The side comes from the owning entry. A bill with Amount 0 is skipped by
        /// GetTranscationBillRequest.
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
