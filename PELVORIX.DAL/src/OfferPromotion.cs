/*
 * Describes one offer for a company: its type and name, int switches for period, happy hours,
 * customer type, new customer and lifetime scope, an optional date and time window, and groups of
 * optional fields whose suffixes (_Bill, _BuyProduct, _GetProduct, _Scheme) mark which offer kind
 * they belong to. Nothing in the class checks which group is filled in or that the filled group
 * matches PromotionType.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class OfferPromotion
    {
        public int Id { get; set; }
        public Nullable<int> CompanyRefid { get; set; }
        public string PromotionType { get; set; }
        public string OfferName { get; set; }
        public System.DateTime Refdate { get; set; }
        /// <summary>
        /// AllowMTime, Active, Period, HappyHours, CustomerType, NewCustomer and Lifetimeoffer are
        /// non-nullable ints, so each reads 0 when unset; no range is enforced.
        /// </summary>
        public int AllowMTime { get; set; }
        public int Active { get; set; }
        public int Period { get; set; }
        public int HappyHours { get; set; }
        public int CustomerType { get; set; }
        public int NewCustomer { get; set; }
        public int Lifetimeoffer { get; set; }
        /// <summary>
        /// Fromdate and Todate are nullable, and nothing here requires both to be set together or
        /// Fromdate to come before Todate.
        /// </summary>
        public Nullable<System.DateTime> Fromdate { get; set; }
        public Nullable<System.DateTime> Todate { get; set; }
        /// <summary>
        /// FromTime and ToTime are ints, not TimeSpan or DateTime, so how a time of day is encoded
        /// is left to the code that uses them.
        /// </summary>
        public Nullable<int> FromTime { get; set; }
        public Nullable<int> ToTime { get; set; }
        public Nullable<int> CustomerTypeRefid { get; set; }
        /// <summary>
        /// The bill-offer amounts and quantities are nullable, so readers must tell a null (not
        /// set) apart from a real 0.
        /// </summary>
        public Nullable<decimal> BillAmountAbove_Bill { get; set; }
        public string Get_Bill { get; set; }
        public Nullable<decimal> GetAmount_Bill { get; set; }
        public Nullable<decimal> NofityAmt { get; set; }
        /// <summary>
        /// Productoffer and BuyGetSameProduct are required ints beside the nullable product fields
        /// around them.
        /// </summary>
        public int Productoffer { get; set; }
        public Nullable<int> ProductRefid_Bill { get; set; }
        public Nullable<int> CategoryRefid { get; set; }
        public string Offertype_Bill { get; set; }
        public Nullable<decimal> OfferQty_Bill { get; set; }
        public Nullable<int> ProductRefid_BuyProduct { get; set; }
        public Nullable<decimal> BuyProductQty { get; set; }
        public Nullable<int> ProductRefid_GetProduct { get; set; }
        public string Offertype_Product { get; set; }
        public Nullable<decimal> GstProductQty { get; set; }
        public int BuyGetSameProduct { get; set; }
        public Nullable<decimal> BillAmountAbove_Scheme { get; set; }
        public Nullable<int> ProductRefid_BuyScheme { get; set; }
        public Nullable<decimal> BuyProductQty_Scheme { get; set; }
        public Nullable<int> ProductRefid_GetProduct_Scheme { get; set; }
        public Nullable<decimal> SpecialRate { get; set; }
        /// <summary>
        /// Value is a required decimal and reads 0 when unset, unlike the nullable amounts above
        /// it.
        /// </summary>
        public decimal Value { get; set; }
        /// <summary>
        /// This class has Created_Date and Modified_By but no Created_By property, unlike most
        /// entities in this namespace.
        /// </summary>
        public System.DateTime Created_Date { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual CustomerCardType CustomerCardType { get; set; }
        public virtual Category Category { get; set; }
        /// <summary>
        /// Five ItemMaster navigations (ItemMaster through ItemMaster4) sit beside five nullable
        /// product id fields; nothing in these declarations ties a given navigation to a given id,
        /// so check the mapping before relying on one.
        /// </summary>
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual ItemMaster ItemMaster1 { get; set; }
        public virtual ItemMaster ItemMaster2 { get; set; }
        public virtual ItemMaster ItemMaster3 { get; set; }
        public virtual ItemMaster ItemMaster4 { get; set; }
    }
}
