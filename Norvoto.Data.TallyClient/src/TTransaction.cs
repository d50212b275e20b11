using System;
using System.Collections.Generic;
using Norvoto.Utils;

namespace Norvoto.Data.TallyClient
{
    /// <summary>A Tally voucher: head fields, its details (ledger entries) and UDFs.</summary>
    public class TTransaction : TallyUtils
    {
        public TTransaction()
        {
            AdditionalDetails = new TAdditionalDetails();
            TranDetails = new List<TTranDetails>();
            CustomDetails = new List<TCustomDetails>();
        }

        /// <summary>
        /// Sent as both REMOTEID and GUID.
        /// </summary>
        public string TOid { get; set; }
        public string VoucherType { get; set; }
        /// <summary>
        /// Inserted as given into the VOUCHER ACTION attribute.
        /// </summary>
        public string Action { get; set; }
        public DateTime Date { get; set; }
        public DateTime EffectiveDate { get; set; }
        /// <summary>
        /// Also names the default bill of a bill-by-bill entry and is sent as TAXNAME in service
        /// tax allocations.
        /// </summary>
        public string VoucherNumber { get; set; }
        public string References { get; set; }
        public string Narration { get; set; }
        public string CostCentre { get; set; }
        public TLedger PartyLedgerName { get; set; }
        public string FormToReceive { get; set; }
        public string FormToIssue { get; set; }
        public string UserName { get; set; }
        public int AlterID { get; set; }
        public bool IsOptional { get; set; }
        public bool IsExciseOpening { get; set; }
        public bool IsCancel { get; set; }
        public bool IsPostDated { get; set; }
        /// <summary>
        /// Selects the layout: invoice entries, handled by GetInvoiceTranscationBodyRequest, or
        /// accounting entries in ALLLEDGERENTRIES.
        /// </summary>
        public bool IsInvoice { get; set; }
        public TAdditionalDetails AdditionalDetails { get; set; }
        /// <summary>
        /// Needs at least two entries, or GetTranscationHeadRequest throws.
        /// </summary>
        public IList<TTranDetails> TranDetails { get; set; }
        public IList<TCustomDetails> CustomDetails { get; set; }
    }
}
