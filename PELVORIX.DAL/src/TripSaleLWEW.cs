/*
 * Holds a sale-linked record with optional LW, EW, Box and Sorting decimals and a narration. It
 * belongs to one SaleMaster through the required SaleMasterRefId and optionally to a TripMaster.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class TripSaleLWEW
    {
        public int Id { get; set; }
        public int SaleMasterRefId { get; set; }
        /// <summary>
        /// LW, EW, Box and Sorting are all nullable, so callers summing them must handle missing
        /// values.
        /// </summary>
        public Nullable<decimal> LW { get; set; }
        public Nullable<decimal> EW { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public Nullable<decimal> Box { get; set; }
        public string Narration { get; set; }
        public Nullable<decimal> Sorting { get; set; }
        /// <summary>
        /// TripMasterRefid is nullable while SaleMasterRefId is not, so a row may exist without any
        /// trip.
        /// </summary>
        public Nullable<int> TripMasterRefid { get; set; }
    
        public virtual TripMaster TripMaster { get; set; }
        public virtual SaleMaster SaleMaster { get; set; }
    }
}
