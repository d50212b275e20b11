namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A cashier's opening.
    /// </summary>
    public class CashierOpening
    {
        public int Id { get; set; }
        /// <summary>
        /// Not nullable, so every opening belongs to exactly one cashier.
        /// </summary>
        public int CashierRefId { get; set; }
    
        public virtual Cashier Cashier { get; set; }
    }
}
