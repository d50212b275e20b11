/*
 * Holds one named transaction password for a company, with creation and modification stamps and an
 * int Active flag. It links the row to its Company and to online and local mirror-table rows. The
 * constructor sets both mirror collections to empty sets, so they start non-null and can take Add
 * calls at once.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public partial class FormTransactionPassword
    {
        public FormTransactionPassword()
        {
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.MirrorTableLocals = new HashSet<MirrorTableLocal>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string TransactionName { get; set; }
        public string Password { get; set; }
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int Active { get; set; }
    
        public virtual Company Company { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals { get; set; }
    }
}
