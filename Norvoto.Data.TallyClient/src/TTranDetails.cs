using System;
using System.Collections.Generic;
using Norvoto.Utils;

namespace Norvoto.Data.TallyClient
{
    /// <summary>One ledger entry of a voucher. Amount is signed: positive is a debit, negative a credit.</summary>
    public class TTranDetails : TallyUtils
    {
        public TTranDetails()
        {
            BillDetails = new List<TBillDetails>();
            InventoryDetails = new List<TInventoryDetails>();
            BankAllocations = new List<TBankAllocation>();
            CostCentreDetails = new List<TCostCentreDetails>();
            CustomDetails = new List<TCustomDetails>();
        }

        /// <summary>
        /// Must be set: the voucher builders read its flags without a null check.
        /// </summary>
        public TLedger Ledgers { get; set; }
        public double Amount { get; set; }
        public string Narration { get; set; }
        /// <summary>
        /// When set, the ledger and, if valid, its group are queued for creation while the voucher
        /// is built.
        /// </summary>
        public bool IsUpdateMaster { get; set; }
        public IList<TBillDetails> BillDetails { get; set; }
        public IList<TInventoryDetails> InventoryDetails { get; set; }
        public IList<TBankAllocation> BankAllocations { get; set; }
        public IList<TCostCentreDetails> CostCentreDetails { get; set; }
        public IList<TCustomDetails> CustomDetails { get; set; }

        /// <summary>ISDEEMEDPOSITIVE: Yes for a debit.</summary>
        public string DrCr
        {
            get
            {
                return ToString(Amount > 0);
            }
        }

        public string FinalAmount
        {
            get
            {
                return ToAmount(Amount, DrCr);
            }
        }

        /// <summary>
        /// Unsigned, so -1180 gives 1180. GetTaxRequest takes it as the VAT assessable value.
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
