namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A holiday.
    /// </summary>
    public class HoilDayMaster
    {
        public int Id { get; set; }
    }
}
