/*
 * Holds one commission value for an item within a group, linked both by the GroupRefId and
 * ItemMasterRefId ints and by matching virtual references.
 */
namespace PELVORIX.DAL
{
    public class CommissionGroupDetail
    {
        public int Id { get; set; }
        public int GroupRefId { get; set; }
        public int ItemMasterRefId { get; set; }
        public decimal Commission { get; set; }
    
        public virtual CommissionGroupMaster CommissionGroupMaster { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
