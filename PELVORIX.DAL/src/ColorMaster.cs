/*
 * Holds a named colour for a company with audit stamps. Its two virtual collections of batch rows
 * and items start as empty sets, so related rows can be added at once.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public class ColorMaster
    {
        public ColorMaster()
        {
            this.ItemsBatchWises = new HashSet<ItemsBatchWise>();
            this.ItemMasters = new HashSet<ItemMaster>();
        }

        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string ColorName { get; set; }
        public int Active { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        /// <summary>
        /// Company starts null; the company link is also held as the int CompanyRefId.
        /// </summary>
        public virtual Company Company { get; set; }
        public virtual ICollection<ItemsBatchWise> ItemsBatchWises { get; set; }
        public virtual ICollection<ItemMaster> ItemMasters { get; set; }
    }
}
