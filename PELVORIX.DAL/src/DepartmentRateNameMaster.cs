/*
 * Names a rate list for a company and collects everything that refers to it. That includes the
 * per-item rates in DepartmentRateMasters plus counters, sales, autosaved sales, sale returns and
 * rate changes. The constructor starts all six collections empty, so navigating from a freshly
 * built instance yields no items instead of null.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public class DepartmentRateNameMaster
    {
        public DepartmentRateNameMaster()
        {
            this.RateChangeNews = new HashSet<RateChangeNew>();
            this.SaleMasterAutoSaves = new HashSet<SaleMasterAutoSave>();
            this.Counters = new HashSet<Counter>();
            this.SaleMasters = new HashSet<SaleMaster>();
            this.SaleReturnMasters = new HashSet<SaleReturnMaster>();
            this.DepartmentRateMasters = new HashSet<DepartmentRateMaster>();
        }

        public int Id { get; set; }
        public int CompanyRefid { get; set; }
        public string DepartmentRateName { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// Active is an int flag with no range check here, and it is 0 on a new instance.
        /// </summary>
        public int Active { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<RateChangeNew> RateChangeNews { get; set; }
        public virtual ICollection<SaleMasterAutoSave> SaleMasterAutoSaves { get; set; }
        public virtual ICollection<Counter> Counters { get; set; }
        public virtual ICollection<SaleMaster> SaleMasters { get; set; }
        public virtual ICollection<SaleReturnMaster> SaleReturnMasters { get; set; }
        public virtual ICollection<DepartmentRateMaster> DepartmentRateMasters { get; set; }
    }
}
