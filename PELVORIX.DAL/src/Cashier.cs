/*
 * Holds one cashier record: scalar fields identify it, link it to a company through CompanyRefId,
 * and keep its settings and audit stamps, while the virtual collection properties group the many
 * kinds of related records tied to this cashier. The type has no behaviour beyond its constructor,
 * which gives every collection an empty set so calling code can add related records straight after
 * construction. Company is the one single-object reference and is not initialised.
 */
using System;
using System.Collections.Generic;

namespace PELVORIX.DAL
{
    public class Cashier
    {
        /// <summary>
        /// All eighteen collection properties start as empty HashSet instances, so their counts
        /// read zero and Add works with no null check. Each setter is public, so later code can
        /// still replace any of them with another ICollection or with null.
        /// </summary>
        public Cashier()
        {
            this.CashdrawReasons = new HashSet<CashdrawReason>();
            this.CashierOpenings = new HashSet<CashierOpening>();
            this.DCMasters = new HashSet<DCMaster>();
            this.DenominationAdvanceAmounts = new HashSet<DenominationAdvanceAmount>();
            this.DenominationMasters = new HashSet<DenominationMaster>();
            this.EstimateMasters = new HashSet<EstimateMaster>();
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.POAmountMasters = new HashSet<POAmountMaster>();
            this.DenominationReturnReceiptDetailsNews = new HashSet<DenominationReturnReceiptDetailsNew>();
            // EstimateMasters1 is a second set of EstimateMaster records, separate from
            // EstimateMasters. Both start empty and are filled independently, so code should not
            // treat them as one collection.
            this.EstimateMasters1 = new HashSet<EstimateMaster>();
            this.SaleLogEntries = new HashSet<SaleLogEntry>();
            this.SaleMasterAutoSaves = new HashSet<SaleMasterAutoSave>();
            this.SaleMasters = new HashSet<SaleMaster>();
            this.SaleReturnMasters = new HashSet<SaleReturnMaster>();
            this.FinalBillMasters = new HashSet<FinalBillMaster>();
            this.SaleOrderMasters = new HashSet<SaleOrderMaster>();
            this.BillHolds = new HashSet<BillHold>();
            this.MirrorTableLocals = new HashSet<MirrorTableLocal>();
        }

        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string Cashier_Name { get; set; }
        public string Pswd { get; set; }
        public bool Status { get; set; }
        public string POS_Prefix { get; set; }
        public int NumberDigit { get; set; }
        /// <summary>
        /// Active is an int, unlike the bool Status above, so any integer can be stored and no
        /// range is enforced here.
        /// </summary>
        public int Active { get; set; }
        /// <summary>
        /// Created_Date and Modified_Date are non-nullable DateTime values and read as
        /// DateTime.MinValue until they are set.
        /// </summary>
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        public int BillNoStart { get; set; }
        public bool DeleteRow { get; set; }
        /// <summary>
        /// DeleteReason is declared as bool, so it holds only true or false and cannot carry any
        /// reason text.
        /// </summary>
        public bool DeleteReason { get; set; }
        public string Cashier_Code { get; set; }
        public bool AdminPwd { get; set; }
        public decimal Discount { get; set; }
        public bool ManualWeight { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string Phone { get; set; }
        /// <summary>
        /// MirrorUpdate is the only nullable scalar here, so it can be null, while every other int
        /// field reads 0 when unset.
        /// </summary>
        public Nullable<int> MirrorUpdate { get; set; }
    
        public virtual ICollection<CashdrawReason> CashdrawReasons { get; set; }
        /// <summary>
        /// Company starts null, and CompanyRefId is a separate int, so nothing in this class keeps
        /// the two in step.
        /// </summary>
        public virtual Company Company { get; set; }
        public virtual ICollection<CashierOpening> CashierOpenings { get; set; }
        public virtual ICollection<DCMaster> DCMasters { get; set; }
        public virtual ICollection<DenominationAdvanceAmount> DenominationAdvanceAmounts { get; set; }
        public virtual ICollection<DenominationMaster> DenominationMasters { get; set; }
        public virtual ICollection<EstimateMaster> EstimateMasters { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<POAmountMaster> POAmountMasters { get; set; }
        public virtual ICollection<DenominationReturnReceiptDetailsNew> DenominationReturnReceiptDetailsNews { get; set; }
        public virtual ICollection<EstimateMaster> EstimateMasters1 { get; set; }
        public virtual ICollection<SaleLogEntry> SaleLogEntries { get; set; }
        public virtual ICollection<SaleMasterAutoSave> SaleMasterAutoSaves { get; set; }
        public virtual ICollection<SaleMaster> SaleMasters { get; set; }
        public virtual ICollection<SaleReturnMaster> SaleReturnMasters { get; set; }
        public virtual ICollection<FinalBillMaster> FinalBillMasters { get; set; }
        public virtual ICollection<SaleOrderMaster> SaleOrderMasters { get; set; }
        public virtual ICollection<BillHold> BillHolds { get; set; }
        public virtual ICollection<MirrorTableLocal> MirrorTableLocals { get; set; }
    }
}
