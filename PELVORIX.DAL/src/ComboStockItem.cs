namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// One product that is part of a combo product.
    /// </summary>
    public class ComboStockItem
    {
        public int Id { get; set; }
        public int ComboRefId { get; set; }
        public int ItemRefId { get; set; }
    
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual ItemMaster ItemMaster1 { get; set; }
    }
}
