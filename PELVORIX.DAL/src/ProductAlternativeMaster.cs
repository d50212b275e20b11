/*
 * Pairs one item with another through two item ids, a sort value and two navigation properties
 * that are both of type ItemMaster.
 */
namespace PELVORIX.DAL
{
    public partial class ProductAlternativeMaster
    {
        public int Id { get; set; }
        public int ItemMasterRefid { get; set; }
        public int AlterItemMasterRefid { get; set; }
        public int Sort { get; set; }
    
        public virtual ItemMaster ItemMaster { get; set; }
        public virtual ItemMaster ItemMaster1 { get; set; }
    }
}
