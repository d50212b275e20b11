/*
 * Describes one trip for a company. It holds a reference number and date, stock and quantity
 * totals, purchase and sale amounts, kilometre figures, a long list of per-trip cost fields, and
 * optional vehicle and driver links. It also exposes collections of the cash, sale, purchase and
 * stock-in rows tied to the trip. Every figure is a stored auto-property, so totals here do not
 * update when the related collections change.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class TripMaster
    {
        public TripMaster()
        {
            // All seven collections begin as empty sets, which lets a new trip take child rows
            // immediately instead of failing with a null reference.
            this.Cashes = new HashSet<Cash>();
            this.SaleAmountDetails = new HashSet<SaleAmountDetail>();
            this.SaleDetails = new HashSet<SaleDetail>();
            this.TripSaleLWEWs = new HashSet<TripSaleLWEW>();
            this.PurchaseMasters = new HashSet<PurchaseMaster>();
            this.StockIns = new HashSet<StockIn>();
            this.SaleMasters = new HashSet<SaleMaster>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        /// <summary>
        /// RefNo is a decimal here, unlike the int RefNo used by SubItemsStockEntry, so comparisons
        /// across the two need a conversion.
        /// </summary>
        public decimal RefNo { get; set; }
        public System.DateTime RefDate { get; set; }
        /// <summary>
        /// RemainingStock, WastageStock, PurchaseQty, SaleQty and the two amounts are plain stored
        /// values; nothing in this class computes them from SaleDetails or PurchaseMasters.
        /// </summary>
        public decimal RemainingStock { get; set; }
        public decimal WastageStock { get; set; }
        public decimal PurchaseQty { get; set; }
        public decimal SaleQty { get; set; }
        public decimal PurchaseAmount { get; set; }
        public decimal SaleAmount { get; set; }
        public string Remarks { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public decimal NoofBox { get; set; }
        /// <summary>
        /// StKM, EndKM, RtKM and RateKM are independent decimals; no property here derives a
        /// distance or charge from them.
        /// </summary>
        public decimal StKM { get; set; }
        public decimal EndKM { get; set; }
        public decimal RateKM { get; set; }
        /// <summary>
        /// Each cost field from here down is a separate non-nullable decimal, so an unused cost is
        /// stored as zero rather than null.
        /// </summary>
        public decimal Loading { get; set; }
        public decimal UnLoading { get; set; }
        public decimal Tollgate { get; set; }
        public decimal PC { get; set; }
        public decimal RTO { get; set; }
        public decimal Checkpost { get; set; }
        public decimal Water { get; set; }
        public decimal Travel { get; set; }
        public decimal Food { get; set; }
        public decimal Tea { get; set; }
        public decimal DriverBeta { get; set; }
        /// <summary>
        /// Both links are optional; they pair with the VehicleMaster and DriverMaster references
        /// below.
        /// </summary>
        public Nullable<int> VehicleMasterRefId { get; set; }
        public Nullable<int> DriverMasterRefId { get; set; }
        public decimal DieselRate { get; set; }
        public decimal Mileage { get; set; }
        public string Location { get; set; }
        public decimal NoofBirds { get; set; }
        public decimal Bus { get; set; }
        public decimal Sanal { get; set; }
        public decimal Air { get; set; }
        public decimal Grease { get; set; }
        public decimal RtKM { get; set; }
    
        public virtual ICollection<Cash> Cashes { get; set; }
        public virtual Company Company { get; set; }
        public virtual DriverMaster DriverMaster { get; set; }
        public virtual ICollection<SaleAmountDetail> SaleAmountDetails { get; set; }
        public virtual ICollection<SaleDetail> SaleDetails { get; set; }
        public virtual VehicleMaster VehicleMaster { get; set; }
        public virtual ICollection<TripSaleLWEW> TripSaleLWEWs { get; set; }
        public virtual ICollection<PurchaseMaster> PurchaseMasters { get; set; }
        public virtual ICollection<StockIn> StockIns { get; set; }
        public virtual ICollection<SaleMaster> SaleMasters { get; set; }
    }
}
