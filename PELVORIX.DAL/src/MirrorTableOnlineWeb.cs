/*
 * Carries a reduced form of the MirrorTableOnline row, with the same operation, table name, active
 * flag and audit fields but only company, category, department and item ids, each id with a
 * matching navigation property.
 */
namespace PELVORIX.DAL
{
    using System;
    
    public partial class MirrorTableOnlineWeb
    {
        public int Id { get; set; }
        public Nullable<int> CompanyRefId { get; set; }
        public Nullable<int> CategoryRefId { get; set; }
        public Nullable<int> DepartmentRefId { get; set; }
        public Nullable<int> ItemMasterRefId { get; set; }
        /// <summary>
        /// TableOperation is a required int and OperationType a free string; nothing here links one
        /// to the other.
        /// </summary>
        public int TableOperation { get; set; }
        public string TableName { get; set; }
        public bool Active { get; set; }
        public Nullable<System.DateTime> Created_Date { get; set; }
        public string Created_By { get; set; }
        public Nullable<System.DateTime> Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public string OperationType { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual Category Category { get; set; }
        public virtual Department Department { get; set; }
        public virtual ItemMaster ItemMaster { get; set; }
    }
}
