namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A further barcode of a product.
    /// </summary>
    public class ItemBarcode
    {
        public int Id { get; set; }
        public int ItemMasterRefId { get; set; }
        public int CompanyRefId { get; set; }
    
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual Company Company { get; set; }
    }
}
