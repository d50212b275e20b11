/*
 * Records one MeasurementSize for a customer against a dress type master and detail, with an
 * UpdateDate, audit fields and navigations to those three entities.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public class CustomerMeasurement
    {
        public int Id { get; set; }
        public int CustomerRefId { get; set; }
        public int DressTypeMasterRefId { get; set; }
        public int DressTypeDetailRefId { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public decimal MeasurementSize { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// CompanyRefId is nullable and has no Company navigation in this class, so it stays a bare
        /// id.
        /// </summary>
        public Nullable<int> CompanyRefId { get; set; }
    
        public virtual DressTypeDetail DressTypeDetail { get; set; }
        public virtual DressTypeMaster DressTypeMaster { get; set; }
        public virtual Customer Customer { get; set; }
    }
}
