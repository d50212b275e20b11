/*
 * Pairs one supplier with one brand through two required int ids and their virtual references.
 */
namespace PELVORIX.DAL
{
    public partial class SupplierBrandMaster
    {
        public int Id { get; set; }
        public int SupplierRefid { get; set; }
        public int BrandRefid { get; set; }

        public virtual Brand Brand { get; set; }
        public virtual Supplier Supplier { get; set; }

    }
}
