/*
 * Defines a company discount band from MinAmt to MaxAmt with a percentage and a flat amount, all
 * held as plain settable decimals.
 */
namespace PELVORIX.DAL
{
    public class DiscountMaster
    {
        public int Id { get; set; }
        public int CompanyRefid { get; set; }
        public decimal MinAmt { get; set; }
        public decimal MaxAmt { get; set; }
        public decimal DiscPer { get; set; }
        public decimal DiscAmt { get; set; }
    
        public virtual Company Company { get; set; }
    }
}
