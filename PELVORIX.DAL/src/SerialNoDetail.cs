namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A barcode serial number by index.
    /// </summary>
    public class SerialNoDetail
    {
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public Nullable<System.Guid> Indexid { get; set; }
        public string Barcode { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Company Company { get; set; }
    }
}
