/*
 * Defines, per company, how a master product with a MasterWeight relates to a sub product through
 * a Per value, as an Entity Framework entity. It carries two ItemMaster navigations, ItemMaster
 * and ItemMaster1.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("RepackingGroup")]
    public partial class RepackingGroup
    {
        public int Id { get; set; }

        public int CompanyRefId { get; set; }

        public int MasterProductRefId { get; set; }

        public decimal MasterWeight { get; set; }

        public int SubProductRefId { get; set; }

        public decimal Per { get; set; }

        public virtual Company Company { get; set; }

        public virtual ItemMaster ItemMaster { get; set; }

        public virtual ItemMaster ItemMaster1 { get; set; }
    }
}
