/*
 * Represents a named model for a company and holds the collection of ItemsBatchWise rows related
 * to it.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class ModelMaster
    {
        public ModelMaster()
        {
            // Starting with an empty HashSet lets code add batch rows to a new instance without a
            // null check, and the set keeps an item only once under the type's equality.
            this.ItemsBatchWises = new HashSet<ItemsBatchWise>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string ModelName { get; set; }
        /// <summary>
        /// Active is an int here, not a bool as on MirrorTableOnline.
        /// </summary>
        public int Active { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<ItemsBatchWise> ItemsBatchWises { get; set; }
    }
}
