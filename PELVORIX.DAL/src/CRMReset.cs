/*
 * Holds one ResetDate per Id and nothing else, with no link to any other entity.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public class CRMReset
    {
        public int Id { get; set; }
        public System.DateTime ResetDate { get; set; }
    }
}
