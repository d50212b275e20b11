namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A name under an account group.
    /// </summary>
    public class AccountGroupName
    {
        public int Id { get; set; }
        public int AccountsGroupMasterRefId { get; set; }
    
        public virtual AccountsGroupMaster AccountsGroupMaster { get; set; }
    }
}
