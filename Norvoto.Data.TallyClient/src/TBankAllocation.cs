using System;
using Norvoto.Utils;

namespace Norvoto.Data.TallyClient
{
    /// <summary>The instrument (cheque, transfer) of a bank ledger entry.</summary>
    public class TBankAllocation : TallyUtils
    {
        /// <summary>
        /// tranDetails supplies the Dr/Cr side and must be set before FinalAmount is read.
        /// </summary>
        public TBankAllocation(TTranDetails tranDetails)
        {
            TranDetails = tranDetails;
        }

        public TTranDetails TranDetails { get; set; }
        public DateTime InstrumentDate { get; set; }
        public DateTime BankerDate { get; set; }
        public string InstrumentType { get; set; }
        public string InstrumentNumber { get; set; }
        public string BankName { get; set; }
        public string Party { get; set; }
        public double Amount { get; set; }

        /// <summary>
        /// Amount is formatted with the owning entry's DrCr, so the allocation follows that entry's
        /// side.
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
