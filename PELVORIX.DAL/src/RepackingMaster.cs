/*
 * Represents the header of a repacking operation as an Entity Framework entity. It holds a
 * company, reference number and date, one ItemMaster product with its total master weight, and a
 * total quantity for the lines in RepackingDetails.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace PELVORIX.DAL
{
    [Table("RepackingMaster")]
    public partial class RepackingMaster
    {
        public RepackingMaster()
        {
            // The set starts empty rather than null, so lines can be added to a new header.
            // TotalDetailsQty is a stored field and is not recomputed when lines are added.
            RepackingDetails = new HashSet<RepackingDetail>();
        }

        public int Id { get; set; }

        public int CompanyRefId { get; set; }

        public int RefNo { get; set; }

        public DateTime RefDate { get; set; }

        public int ProductMasterRefId { get; set; }

        public decimal TotalMasterWeight { get; set; }

        public decimal TotalDetailsQty { get; set; }

        public DateTime Created_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Created_By { get; set; }

        public DateTime Modified_Date { get; set; }

        [Required]
        [StringLength(50)]
        public string Modified_By { get; set; }

        public decimal StockQty { get; set; }

        public decimal LandingCost { get; set; }

        public virtual Company Company { get; set; }

        public virtual ICollection<RepackingDetail> RepackingDetails { get; set; }

        public virtual ItemMaster ItemMaster { get; set; }
    }
}
