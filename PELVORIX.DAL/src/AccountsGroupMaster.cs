/*
 * Holds one account record as plain data: its company key, name, debit and credit amounts, contact
 * and tax fields, audit stamps, and references to related records of many other types. The
 * constructor is the only logic, and it gives each collection property an empty set, so related
 * records can be added straight away on a new instance. Scalar keys such as CompanyRefId and
 * ParentId sit beside object references such as Company and AccountsGroupMaster2, and nothing here
 * keeps a key and its reference in step.
 */
namespace PELVORIX.DAL
{
    using System;
    using System.Collections.Generic;
    
    public class AccountsGroupMaster
    {
        /// <summary>
        /// Builds all 24 collection properties as empty HashSet instances, while the single
        /// references Company and AccountsGroupMaster2 stay null. The class does not override
        /// Equals or GetHashCode, so each set compares by reference: adding the same object twice
        /// keeps one entry, but two distinct objects with equal Id both stay.
        /// </summary>
        public AccountsGroupMaster()
        {
            this.AccountGroupNames = new HashSet<AccountGroupName>();
            this.AttendanceRegisters = new HashSet<AttendanceRegister>();
            this.EmployeeMasters = new HashSet<EmployeeMaster>();
            this.DenominationDetails = new HashSet<DenominationDetail>();
            // This collection holds records of this same type. Together with AccountsGroupMaster2,
            // it lets one account refer to other accounts.
            this.AccountsGroupMaster1 = new HashSet<AccountsGroupMaster>();
            this.Banks = new HashSet<Bank>();
            this.EmployeeLoanMasters = new HashSet<EmployeeLoanMaster>();
            this.EstimateAmountDetails = new HashSet<EstimateAmountDetail>();
            this.EstimateCardAmountDetails = new HashSet<EstimateCardAmountDetail>();
            this.MirrorTableOnlines = new HashSet<MirrorTableOnline>();
            this.SaleAmountDetails = new HashSet<SaleAmountDetail>();
            this.SaleCardAmountDetails = new HashSet<SaleCardAmountDetail>();
            this.ServicesPaymentDetails = new HashSet<ServicesPaymentDetail>();
            this.TailorOrderAmountDetails = new HashSet<TailorOrderAmountDetail>();
            this.SalaryAdvances = new HashSet<SalaryAdvance>();
            this.SalaryMasters = new HashSet<SalaryMaster>();
            this.SalaryProcessMasters = new HashSet<SalaryProcessMaster>();
            this.Cashes = new HashSet<Cash>();
            this.Suppliers = new HashSet<Supplier>();
            this.SaleReturnAmountDetails = new HashSet<SaleReturnAmountDetail>();
            this.CardMasters = new HashSet<CardMaster>();
            this.SalesmanPaymentEntries = new HashSet<SalesmanPaymentEntry>();
            this.Receipts = new HashSet<Receipt>();
            this.Payments = new HashSet<Payment>();
        }
    
        public int Id { get; set; }
        public int CompanyRefId { get; set; }
        public string AccountName { get; set; }
        /// <summary>
        /// ParentId is nullable, so an account may carry no value here. Nothing in this class reads
        /// it or ties it to AccountsGroupMaster1 or AccountsGroupMaster2.
        /// </summary>
        public Nullable<int> ParentId { get; set; }
        /// <summary>
        /// Both amounts are non-nullable decimals, so a new instance starts at 0 for each rather
        /// than null.
        /// </summary>
        public decimal Accounts_Debit { get; set; }
        public decimal Accounts_Credit { get; set; }
        public bool Editmode { get; set; }
        /// <summary>
        /// Unlike Active, this int is nullable, so reading it needs a HasValue check or a fallback
        /// value.
        /// </summary>
        public Nullable<int> NoChild { get; set; }
        /// <summary>
        /// Created_Date and Modified_Date are non-nullable, so they hold DateTime.MinValue until
        /// set. Nothing here fills them or updates Modified_Date on change.
        /// </summary>
        public System.DateTime Created_Date { get; set; }
        public string Created_By { get; set; }
        public System.DateTime Modified_Date { get; set; }
        public string Modified_By { get; set; }
        /// <summary>
        /// Active is a plain int rather than a bool, so any integer can be stored; this class
        /// places no range on it.
        /// </summary>
        public int Active { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string MobileNo { get; set; }
        public string Pincode { get; set; }
        public string GSTINNo { get; set; }
        public string IGSTBill { get; set; }
        public decimal GstPer { get; set; }
        /// <summary>
        /// MirrorUpdate is nullable, the same as the field of that name on AdjustmentMaster and
        /// Bank.
        /// </summary>
        public Nullable<int> MirrorUpdate { get; set; }
    
        /// <summary>
        /// The collection properties are virtual and have public setters. A caller or subclass can
        /// therefore replace a set, including with null, after the constructor has filled it.
        /// </summary>
        public virtual ICollection<AccountGroupName> AccountGroupNames { get; set; }
        public virtual ICollection<AttendanceRegister> AttendanceRegisters { get; set; }
        public virtual ICollection<EmployeeMaster> EmployeeMasters { get; set; }
        /// <summary>
        /// Company is the object form of the company link, and CompanyRefId is a separate field.
        /// Assigning one does not change the other.
        /// </summary>
        public virtual Company Company { get; set; }
        public virtual ICollection<DenominationDetail> DenominationDetails { get; set; }
        public virtual ICollection<AccountsGroupMaster> AccountsGroupMaster1 { get; set; }
        /// <summary>
        /// This single reference of the same type pairs with the AccountsGroupMaster1 collection
        /// and starts null.
        /// </summary>
        public virtual AccountsGroupMaster AccountsGroupMaster2 { get; set; }
        public virtual ICollection<Bank> Banks { get; set; }
        public virtual ICollection<EmployeeLoanMaster> EmployeeLoanMasters { get; set; }
        public virtual ICollection<EstimateAmountDetail> EstimateAmountDetails { get; set; }
        public virtual ICollection<EstimateCardAmountDetail> EstimateCardAmountDetails { get; set; }
        public virtual ICollection<MirrorTableOnline> MirrorTableOnlines { get; set; }
        public virtual ICollection<SaleAmountDetail> SaleAmountDetails { get; set; }
        public virtual ICollection<SaleCardAmountDetail> SaleCardAmountDetails { get; set; }
        public virtual ICollection<ServicesPaymentDetail> ServicesPaymentDetails { get; set; }
        public virtual ICollection<TailorOrderAmountDetail> TailorOrderAmountDetails { get; set; }
        public virtual ICollection<SalaryAdvance> SalaryAdvances { get; set; }
        public virtual ICollection<SalaryMaster> SalaryMasters { get; set; }
        public virtual ICollection<SalaryProcessMaster> SalaryProcessMasters { get; set; }
        public virtual ICollection<Cash> Cashes { get; set; }
        public virtual ICollection<Supplier> Suppliers { get; set; }
        public virtual ICollection<SaleReturnAmountDetail> SaleReturnAmountDetails { get; set; }
        public virtual ICollection<CardMaster> CardMasters { get; set; }
        public virtual ICollection<SalesmanPaymentEntry> SalesmanPaymentEntries { get; set; }
        public virtual ICollection<Receipt> Receipts { get; set; }
        public virtual ICollection<Payment> Payments { get; set; }
    }
}
