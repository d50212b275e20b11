/*
 * Holds one company's bill print layout. For each printed column it keeps an int value, an int
 * whose name ends in order, and a Sw boolean switch; page, font and printer settings follow. Later
 * columns such as Code, Meter, DiscAmt, Saving, HSNC, sm and nettotal instead use nullable triples
 * named X, XOrder and XShow. The class holds only data, and whatever reads it decides how the
 * numbers are applied.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class PrintSet
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        /// <summary>
        /// The ten int fields ending in order pair by name with the ten value ints that follow them
        /// and with the Sw flags after those. Nothing here keeps the order values distinct, so two
        /// columns may share one.
        /// </summary>
        public int Snoorder { get; set; }
        public int Discriptionorder { get; set; }
        public int Mrporder { get; set; }
        public int Qtyorder { get; set; }
        public int Rateorder { get; set; }
        public int Taxorder { get; set; }
        public int Discorder { get; set; }
        public int Amountorder { get; set; }
        public int Rateuomorder { get; set; }
        public int Qtyuomorder { get; set; }
        public int Sno { get; set; }
        public int Discription { get; set; }
        public int Mrp { get; set; }
        public int Qty { get; set; }
        public int Rate { get; set; }
        public int Tax { get; set; }
        public int Disc { get; set; }
        public int Amount { get; set; }
        public int Rateuom { get; set; }
        public int Qtyuom { get; set; }
        /// <summary>
        /// Sw flags default to false when a new PrintSet is built, so every column and option
        /// starts switched off until it is set.
        /// </summary>
        public bool SwSno { get; set; }
        public bool SwDiscription { get; set; }
        public bool SwMrp { get; set; }
        public bool SwQty { get; set; }
        public bool SwRate { get; set; }
        public bool SwTax { get; set; }
        public bool SwDisc { get; set; }
        public bool SwAmount { get; set; }
        public bool SwRateuom { get; set; }
        public bool SwQtyuom { get; set; }
        public bool SwDiscountline { get; set; }
        public bool SwDefault { get; set; }
        public bool SwTamil { get; set; }
        public bool SwLogo { get; set; }
        public bool SwCredit { get; set; }
        public bool SwCRM { get; set; }
        public bool swCashTender { get; set; }
        public bool swToday { get; set; }
        public bool Swsplitamount { get; set; }
        public bool swfreeproduct { get; set; }
        public bool swreturnproduct { get; set; }
        public bool swDosprinter { get; set; }
        public bool swDoubleLine { get; set; }
        /// <summary>
        /// Inch, Pixel and FSize are plain ints with no range check here; an unset instance holds
        /// zero.
        /// </summary>
        public int Inch { get; set; }
        public int Pixel { get; set; }
        public int FSize { get; set; }
        /// <summary>
        /// Non-nullable dates read DateTime.MinValue until they are assigned.
        /// </summary>
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int CounterRefid { get; set; }
        public string PrintFormat { get; set; }
        /// <summary>
        /// Inch3 through InchCustom are separate booleans, and the class does not stop more than
        /// one of them being true at once.
        /// </summary>
        public bool Inch3 { get; set; }
        public bool Inch4 { get; set; }
        public bool Inch5 { get; set; }
        public bool Inch6 { get; set; }
        public bool InchCustom { get; set; }
        public int CFSize { get; set; }
        public bool swEstimateAddress { get; set; }
        public bool PrintDiscriptionDoubleLine { get; set; }
        public bool PrintDiscriptionDoubleLineIfLong { get; set; }
        public int PageHeight { get; set; }
        public int ImageLeftPostion { get; set; }
        /// <summary>
        /// These nullable triples differ from the earlier int columns. Here null means no value was
        /// stored, whereas the earlier ints read zero when unset, so readers must handle null
        /// before using them.
        /// </summary>
        public Nullable<int> Code { get; set; }
        public Nullable<int> CodeOrder { get; set; }
        public Nullable<int> CodeShow { get; set; }
        public Nullable<int> Meter { get; set; }
        public Nullable<int> MeterOrder { get; set; }
        public Nullable<int> MeterShow { get; set; }
        public Nullable<int> DiscAmt { get; set; }
        public Nullable<int> DiscAmtOrder { get; set; }
        public Nullable<int> DiscAmtShow { get; set; }
        public Nullable<int> Saving { get; set; }
        public Nullable<int> SavingOrder { get; set; }
        public Nullable<int> SavingShow { get; set; }
        public string PrinterName { get; set; }
        public Nullable<int> HSNC { get; set; }
        public Nullable<int> HSNCOrder { get; set; }
        public Nullable<int> HSNCShow { get; set; }
        public Nullable<int> sm { get; set; }
        public Nullable<int> smorder { get; set; }
        public Nullable<int> smshow { get; set; }
        public Nullable<int> nettotal { get; set; }
        public Nullable<int> nettotalorder { get; set; }
        public Nullable<int> nettotalshow { get; set; }
    
        public virtual Company Company { get; set; }
    }
}
