/*
 * Describes one vehicle of a company by its number, an integer Active flag and VType, and six
 * optional dates. It also exposes the cash rows, load-trip entries and trips that refer to the
 * vehicle.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class VehicleMaster
    {
        public VehicleMaster()
        {
            // The three collections start as empty sets, so a new vehicle can take related rows
            // without a null check.
            this.Cashes = new HashSet<Cash>();
            this.LoadTripEntries = new HashSet<LoadTripEntry>();
            this.TripMasters = new HashSet<TripMaster>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string VehicleNo { get; set; }
        /// <summary>
        /// Active is an int rather than a bool, so its allowed values are not limited by this type.
        /// </summary>
        public int Active { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int VType { get; set; }
        /// <summary>
        /// All six dates are nullable, so a vehicle can be saved with any of them unknown, and code
        /// comparing them to a date must handle null.
        /// </summary>
        public Nullable<System.DateTime> FCDate { get; set; }
        public Nullable<System.DateTime> RoadTaxDate { get; set; }
        public Nullable<System.DateTime> NBDate { get; set; }
        public Nullable<System.DateTime> GreenTaxDate { get; set; }
        public Nullable<System.DateTime> FiveYearPRDate { get; set; }
        public Nullable<System.DateTime> InsDate { get; set; }
    
        public virtual ICollection<Cash> Cashes { get; set; }
        public virtual Company Company { get; set; }
        public virtual ICollection<LoadTripEntry> LoadTripEntries { get; set; }
        public virtual ICollection<TripMaster> TripMasters { get; set; }
    }
}
