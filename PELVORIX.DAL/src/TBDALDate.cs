/*
 * Holds a record of an Id, a DALDATE date-time and an int status.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class TBDALDate
    {
        public int Id { get; set; }
        public System.DateTime DALDATE { get; set; }
        public int status { get; set; }
    }
}
