namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A closed day.
    /// </summary>
    public class DayClose
    {
        public int Id { get; set; }
    }
}
