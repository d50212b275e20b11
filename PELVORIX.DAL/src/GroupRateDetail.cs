/*
 * One item's Rate within a group rate list, with links to its GroupRateMaster and ItemMaster, plus
 * creation and modification dates.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class GroupRateDetail
    {
        public int Id { get; set; }
        public int GroupMasterRefId { get; set; }
        public int ProductRefId { get; set; }
        public decimal Rate { get; set; }
        public System.DateTime Created_Date { get; set; }
        public System.DateTime Modified_Date { get; set; }
    
        public virtual GroupRateMaster GroupRateMaster { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
