using System;

namespace Norvoto.Data.TallyClient
{
    /// <summary>Despatch, order and buyer details of a voucher.</summary>
    public class TAdditionalDetails
    {
        /// <summary>
        /// BillingAddress is created here, so the voucher builder reads its fields without a null
        /// check.
        /// </summary>
        public TAdditionalDetails()
        {
            BillingAddress = new TBillingAddress();
        }

        public TBillingAddress BillingAddress { get; set; }
        public string DespatchVia { get; set; }
        public string DespatchDocNo { get; set; }
        public string Destination { get; set; }
        public string OtherReference { get; set; }
        public string PaymentTerm { get; set; }
        public string DeliveryTerms { get; set; }
        /// <summary>
        /// InvoiceDateTime and RemovalDateTime are sent as given text, unlike ChallanDate and
        /// OrderDate, which are formatted as dates.
        /// </summary>
        public string InvoiceDateTime { get; set; }
        public string RemovalDateTime { get; set; }
        public DateTime ChallanDate { get; set; }
        public string ChallanNo { get; set; }
        public DateTime OrderDate { get; set; }
        public string OrderNo { get; set; }
    }
}
