namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A group account name.
    /// </summary>
    public class GroupAccountName
    {
        public int Id { get; set; }
    }
}
