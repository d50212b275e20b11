/*
 * Maps one row of the dbo.Receipt table for LINQ to SQL and keeps its foreign key columns and
 * object references in step. Each column property ignores writes of the current value. For a real
 * change it runs an optional partial hook, raises PropertyChanging, stores the field, raises
 * PropertyChanged and runs a second hook. The association properties hold the parent rows as
 * EntityRef fields and the child ReceiptDetail rows as an EntitySet. Setting a reference copies
 * that parent's key values into the matching key fields, and CompanyRefId is shared by three of
 * those composite keys. Warning 1591 is suppressed so the public members need no XML
 * documentation.
 */
#pragma warning disable 1591

namespace PELVORIX.LINQSERVICE
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Receipt")]
	public partial class Receipt : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so listeners learn that the entity is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CustomerRefId;
		
		private decimal _CashAmount;
		
		private decimal _ChequeAmount;
		
		private string _ChequeNumber;
		
		private System.Nullable<System.DateTime> _ChequeDate;
		
		private System.DateTime _ReceiptDate;
		
		private System.Nullable<int> _BankRefId;
		
		private decimal _Amount;
		
		private int _ClearedStatus;
		
		private decimal _DiscountAmount;
		
		private string _Remarks;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _RefNo;
		
		private decimal _RTGSAmt;
		
		private string _RTGSNo;
		
		private System.Nullable<int> _SaleMasterRefId;
		
		private int _CompanyRefId;
		
		private System.Nullable<int> _SaleManRefId;
		
		private bool _ReportOnline;
		
		private string _MobileRefid;
		
		private System.Nullable<int> _CashierRefId;
		
		private int _ShiftCode;
		
		private decimal _ExcessAmount;
		
		/// <summary>
		/// Child rows whose ReceiptRefId and CompanyRefId match this receipt's Id and CompanyRefId.
		/// The constructor wires it to attach_ReceiptDetails and detach_ReceiptDetails so that each
		/// child's back-reference follows membership.
		/// </summary>
		private EntitySet<ReceiptDetail> _ReceiptDetails;
		
		/// <summary>
		/// Each EntityRef holds one parent row. Its HasLoadedOrAssignedValue flag is what the key
		/// setters check before they allow a raw key change.
		/// </summary>
		private EntityRef<AccountsGroupMaster> _AccountsGroupMaster;
		
		private EntityRef<Customer> _Customer;
		
		private EntityRef<SalesMan> _SalesMan;
		
		private EntityRef<SaleMaster> _SaleMaster;

    #region Extensibility Method Definitions
    /// <summary>
    /// These are optional hooks for another part of this partial class. Calls to any that have no
    /// body there are dropped by the language, so the setters work the same without them.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnCustomerRefIdChanging(int value);
    partial void OnCustomerRefIdChanged();
    partial void OnCashAmountChanging(decimal value);
    partial void OnCashAmountChanged();
    partial void OnChequeAmountChanging(decimal value);
    partial void OnChequeAmountChanged();
    partial void OnChequeNumberChanging(string value);
    partial void OnChequeNumberChanged();
    partial void OnChequeDateChanging(System.Nullable<System.DateTime> value);
    partial void OnChequeDateChanged();
    partial void OnReceiptDateChanging(System.DateTime value);
    partial void OnReceiptDateChanged();
    partial void OnBankRefIdChanging(System.Nullable<int> value);
    partial void OnBankRefIdChanged();
    partial void OnAmountChanging(decimal value);
    partial void OnAmountChanged();
    partial void OnClearedStatusChanging(int value);
    partial void OnClearedStatusChanged();
    partial void OnDiscountAmountChanging(decimal value);
    partial void OnDiscountAmountChanged();
    partial void OnRemarksChanging(string value);
    partial void OnRemarksChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnRefNoChanging(decimal value);
    partial void OnRefNoChanged();
    partial void OnRTGSAmtChanging(decimal value);
    partial void OnRTGSAmtChanged();
    partial void OnRTGSNoChanging(string value);
    partial void OnRTGSNoChanged();
    partial void OnSaleMasterRefIdChanging(System.Nullable<int> value);
    partial void OnSaleMasterRefIdChanged();
    partial void OncompanyRefIdChanging(int value);
    partial void OncompanyRefIdChanged();
    partial void OnSaleManRefIdChanging(System.Nullable<int> value);
    partial void OnSaleManRefIdChanged();
    partial void OnReportOnlineChanging(bool value);
    partial void OnReportOnlineChanged();
    partial void OnMobileRefidChanging(string value);
    partial void OnMobileRefidChanged();
    partial void OnCashierRefIdChanging(System.Nullable<int> value);
    partial void OnCashierRefIdChanged();
    partial void OnShiftCodeChanging(int value);
    partial void OnShiftCodeChanged();
    partial void OnExcessAmountChanging(decimal value);
    partial void OnExcessAmountChanged();
    #endregion

		public Receipt()
		{
			// The EntitySet gets its add and remove callbacks here, before OnCreated runs, so any
			// hook code that touches ReceiptDetails already sees a working collection.
			this._ReceiptDetails = new EntitySet<ReceiptDetail>(new Action<ReceiptDetail>(this.attach_ReceiptDetails), new Action<ReceiptDetail>(this.detach_ReceiptDetails));
			this._AccountsGroupMaster = default(EntityRef<AccountsGroupMaster>);
			this._Customer = default(EntityRef<Customer>);
			this._SalesMan = default(EntityRef<SalesMan>);
			this._SaleMaster = default(EntityRef<SaleMaster>);
			// This runs last, after every reference field is initialised.
			OnCreated();
		}
		
		/// <summary>
		/// The database generates the identity value, and AutoSync.OnInsert makes LINQ to SQL read
		/// it back into _Id after the insert. Together with CompanyRefId it forms the primary key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// The check compares against the current field, so assigning the value already
				// held raises no events and calls no hooks. Every column setter below follows the
				// same pattern.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					// The changing notification is raised before the field is written, so a
					// tracking DataContext can capture the original value first.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRefId", DbType="Int NOT NULL")]
		public int CustomerRefId
		{
			get
			{
				return this._CustomerRefId;
			}
			set
			{
				if ((this._CustomerRefId != value))
				{
					// A raw key change is refused once the Customer reference is loaded or
					// assigned, because the key would then disagree with that object. Change the
					// key through the Customer property instead.
					if (this._Customer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCustomerRefIdChanging(value);
					this.SendPropertyChanging();
					this._CustomerRefId = value;
					this.SendPropertyChanged("CustomerRefId");
					this.OnCustomerRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The Decimal(18,2) column keeps two decimal places, and the same precision applies to
		/// each amount column below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal CashAmount
		{
			get
			{
				return this._CashAmount;
			}
			set
			{
				if ((this._CashAmount != value))
				{
					this.OnCashAmountChanging(value);
					this.SendPropertyChanging();
					this._CashAmount = value;
					this.SendPropertyChanged("CashAmount");
					this.OnCashAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal ChequeAmount
		{
			get
			{
				return this._ChequeAmount;
			}
			set
			{
				if ((this._ChequeAmount != value))
				{
					this.OnChequeAmountChanging(value);
					this.SendPropertyChanging();
					this._ChequeAmount = value;
					this.SendPropertyChanged("ChequeAmount");
					this.OnChequeAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeNumber", DbType="VarChar(50)")]
		public string ChequeNumber
		{
			get
			{
				return this._ChequeNumber;
			}
			set
			{
				if ((this._ChequeNumber != value))
				{
					this.OnChequeNumberChanging(value);
					this.SendPropertyChanging();
					this._ChequeNumber = value;
					this.SendPropertyChanged("ChequeNumber");
					this.OnChequeNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ChequeDate
		{
			get
			{
				return this._ChequeDate;
			}
			set
			{
				// The comparison is lifted over Nullable, so null against null counts as equal and
				// null against a date counts as a change.
				if ((this._ChequeDate != value))
				{
					this.OnChequeDateChanging(value);
					this.SendPropertyChanging();
					this._ChequeDate = value;
					this.SendPropertyChanged("ChequeDate");
					this.OnChequeDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptDate", DbType="DateTime NOT NULL")]
		public System.DateTime ReceiptDate
		{
			get
			{
				return this._ReceiptDate;
			}
			set
			{
				if ((this._ReceiptDate != value))
				{
					this.OnReceiptDateChanging(value);
					this.SendPropertyChanging();
					this._ReceiptDate = value;
					this.SendPropertyChanged("ReceiptDate");
					this.OnReceiptDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankRefId", DbType="Int")]
		public System.Nullable<int> BankRefId
		{
			get
			{
				return this._BankRefId;
			}
			set
			{
				if ((this._BankRefId != value))
				{
					// BankRefId is the foreign key half for the AccountsGroupMaster association,
					// so that reference guards it rather than a bank entity.
					if (this._AccountsGroupMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBankRefIdChanging(value);
					this.SendPropertyChanging();
					this._BankRefId = value;
					this.SendPropertyChanged("BankRefId");
					this.OnBankRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(18,2) NOT NULL")]
		public decimal Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.OnAmountChanging(value);
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
					this.OnAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearedStatus", DbType="Int NOT NULL")]
		public int ClearedStatus
		{
			get
			{
				return this._ClearedStatus;
			}
			set
			{
				if ((this._ClearedStatus != value))
				{
					this.OnClearedStatusChanging(value);
					this.SendPropertyChanging();
					this._ClearedStatus = value;
					this.SendPropertyChanged("ClearedStatus");
					this.OnClearedStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal DiscountAmount
		{
			get
			{
				return this._DiscountAmount;
			}
			set
			{
				if ((this._DiscountAmount != value))
				{
					this.OnDiscountAmountChanging(value);
					this.SendPropertyChanging();
					this._DiscountAmount = value;
					this.SendPropertyChanged("DiscountAmount");
					this.OnDiscountAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="VarChar(500)")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.OnRemarksChanging(value);
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
					this.OnRemarksChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Created_Date
		{
			get
			{
				return this._Created_Date;
			}
			set
			{
				if ((this._Created_Date != value))
				{
					this.OnCreated_DateChanging(value);
					this.SendPropertyChanging();
					this._Created_Date = value;
					this.SendPropertyChanged("Created_Date");
					this.OnCreated_DateChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column rejects null even though the field
		/// type is a string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_By", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Created_By
		{
			get
			{
				return this._Created_By;
			}
			set
			{
				if ((this._Created_By != value))
				{
					this.OnCreated_ByChanging(value);
					this.SendPropertyChanging();
					this._Created_By = value;
					this.SendPropertyChanged("Created_By");
					this.OnCreated_ByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modified_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Modified_Date
		{
			get
			{
				return this._Modified_Date;
			}
			set
			{
				if ((this._Modified_Date != value))
				{
					this.OnModified_DateChanging(value);
					this.SendPropertyChanging();
					this._Modified_Date = value;
					this.SendPropertyChanged("Modified_Date");
					this.OnModified_DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modified_By", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Modified_By
		{
			get
			{
				return this._Modified_By;
			}
			set
			{
				if ((this._Modified_By != value))
				{
					this.OnModified_ByChanging(value);
					this.SendPropertyChanging();
					this._Modified_By = value;
					this.SendPropertyChanged("Modified_By");
					this.OnModified_ByChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the amount columns, RefNo has scale 0, so only whole numbers fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNo", DbType="Decimal(18,0) NOT NULL")]
		public decimal RefNo
		{
			get
			{
				return this._RefNo;
			}
			set
			{
				if ((this._RefNo != value))
				{
					this.OnRefNoChanging(value);
					this.SendPropertyChanging();
					this._RefNo = value;
					this.SendPropertyChanged("RefNo");
					this.OnRefNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RTGSAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal RTGSAmt
		{
			get
			{
				return this._RTGSAmt;
			}
			set
			{
				if ((this._RTGSAmt != value))
				{
					this.OnRTGSAmtChanging(value);
					this.SendPropertyChanging();
					this._RTGSAmt = value;
					this.SendPropertyChanged("RTGSAmt");
					this.OnRTGSAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RTGSNo", DbType="VarChar(50)")]
		public string RTGSNo
		{
			get
			{
				return this._RTGSNo;
			}
			set
			{
				if ((this._RTGSNo != value))
				{
					this.OnRTGSNoChanging(value);
					this.SendPropertyChanging();
					this._RTGSNo = value;
					this.SendPropertyChanged("RTGSNo");
					this.OnRTGSNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMasterRefId", DbType="Int")]
		public System.Nullable<int> SaleMasterRefId
		{
			get
			{
				return this._SaleMasterRefId;
			}
			set
			{
				if ((this._SaleMasterRefId != value))
				{
					if (this._SaleMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSaleMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._SaleMasterRefId = value;
					this.SendPropertyChanged("SaleMasterRefId");
					this.OnSaleMasterRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// CompanyRefId is the second part of the primary key and is also part of the
		/// AccountsGroupMaster, Customer and SalesMan foreign keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CompanyRefId
		{
			get
			{
				return this._CompanyRefId;
			}
			set
			{
				if ((this._CompanyRefId != value))
				{
					// Only the three associations whose keys include CompanyRefId are checked. The
					// SaleMaster association keys on SaleMasterRefId alone, so a loaded SaleMaster
					// does not block this setter.
					if ((this._AccountsGroupMaster.HasLoadedOrAssignedValue || this._Customer.HasLoadedOrAssignedValue || this._SalesMan.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OncompanyRefIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
					this.OncompanyRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleManRefId", DbType="Int")]
		public System.Nullable<int> SaleManRefId
		{
			get
			{
				return this._SaleManRefId;
			}
			set
			{
				if ((this._SaleManRefId != value))
				{
					if (this._SalesMan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSaleManRefIdChanging(value);
					this.SendPropertyChanging();
					this._SaleManRefId = value;
					this.SendPropertyChanged("SaleManRefId");
					this.OnSaleManRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportOnline", DbType="Bit NOT NULL")]
		public bool ReportOnline
		{
			get
			{
				return this._ReportOnline;
			}
			set
			{
				if ((this._ReportOnline != value))
				{
					this.OnReportOnlineChanging(value);
					this.SendPropertyChanging();
					this._ReportOnline = value;
					this.SendPropertyChanged("ReportOnline");
					this.OnReportOnlineChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MobileRefid", DbType="VarChar(50)")]
		public string MobileRefid
		{
			get
			{
				return this._MobileRefid;
			}
			set
			{
				if ((this._MobileRefid != value))
				{
					this.OnMobileRefidChanging(value);
					this.SendPropertyChanging();
					this._MobileRefid = value;
					this.SendPropertyChanged("MobileRefid");
					this.OnMobileRefidChanged();
				}
			}
		}
		
		/// <summary>
		/// No association uses CashierRefId, so this setter has no reference guard and can be
		/// changed at any time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierRefId", DbType="Int")]
		public System.Nullable<int> CashierRefId
		{
			get
			{
				return this._CashierRefId;
			}
			set
			{
				if ((this._CashierRefId != value))
				{
					this.OnCashierRefIdChanging(value);
					this.SendPropertyChanging();
					this._CashierRefId = value;
					this.SendPropertyChanged("CashierRefId");
					this.OnCashierRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShiftCode", DbType="Int NOT NULL")]
		public int ShiftCode
		{
			get
			{
				return this._ShiftCode;
			}
			set
			{
				if ((this._ShiftCode != value))
				{
					this.OnShiftCodeChanging(value);
					this.SendPropertyChanging();
					this._ShiftCode = value;
					this.SendPropertyChanged("ShiftCode");
					this.OnShiftCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcessAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal ExcessAmount
		{
			get
			{
				return this._ExcessAmount;
			}
			set
			{
				if ((this._ExcessAmount != value))
				{
					this.OnExcessAmountChanging(value);
					this.SendPropertyChanging();
					this._ExcessAmount = value;
					this.SendPropertyChanged("ExcessAmount");
					this.OnExcessAmountChanged();
				}
			}
		}
		
		/// <summary>
		/// This side of the pair carries no foreign key. Inserting or deleting its rows relies on
		/// ReceiptDetail's Receipt association.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Receipt_ReceiptDetail", Storage="_ReceiptDetails", ThisKey="Id,CompanyRefId", OtherKey="ReceiptRefId,CompanyRefId")]
		public EntitySet<ReceiptDetail> ReceiptDetails
		{
			get
			{
				return this._ReceiptDetails;
			}
			set
			{
				// Assign replaces the collection contents in place rather than the EntitySet
				// object. The attach and detach callbacks then fire for the items that are added
				// and removed.
				this._ReceiptDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_Receipt", Storage="_AccountsGroupMaster", ThisKey="BankRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public AccountsGroupMaster AccountsGroupMaster
		{
			get
			{
				return this._AccountsGroupMaster.Entity;
			}
			set
			{
				AccountsGroupMaster previousValue = this._AccountsGroupMaster.Entity;
				// The second test lets the first assignment through even when value equals the
				// current Entity, for example null over an unassigned reference, so the reference
				// becomes marked as assigned and the keys are written.
				if (((previousValue != value) 
							|| (this._AccountsGroupMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The entity is cleared before the old parent's collection is told to
						// remove this receipt. If that collection calls back into this setter, it
						// then finds no previous value and so does not loop.
						this._AccountsGroupMaster.Entity = null;
						previousValue.Receipts.Remove(this);
					}
					this._AccountsGroupMaster.Entity = value;
					if ((value != null))
					{
						value.Receipts.Add(this);
						// The key fields are written directly, bypassing the guarded setters that
						// would throw now that the reference is assigned. For example, a group
						// with Id 7 and CompanyRefId 3 leaves BankRefId at 7 and CompanyRefId at
						// 3, and no PropertyChanged event is raised for either key.
						this._BankRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the reference also zeroes CompanyRefId, which is part of this
						// row's primary key and of the Customer and SalesMan keys.
						this._BankRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AccountsGroupMaster");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull lets LINQ to SQL delete a receipt on submit once its Customer is cleared.
		/// DeleteRule only describes the database constraint and is used when a schema is generated
		/// from the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_Receipt", Storage="_Customer", ThisKey="CustomerRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Customer Customer
		{
			get
			{
				return this._Customer.Entity;
			}
			set
			{
				Customer previousValue = this._Customer.Entity;
				if (((previousValue != value) 
							|| (this._Customer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Customer.Entity = null;
						previousValue.Receipts.Remove(this);
					}
					this._Customer.Entity = value;
					if ((value != null))
					{
						value.Receipts.Add(this);
						// For example, a customer with Id 42 and CompanyRefId 3 sets CustomerRefId
						// to 42 and CompanyRefId to 3, and it also overwrites the CompanyRefId
						// that another association may have set.
						this._CustomerRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._CustomerRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Customer");
				}
			}
		}
		
		/// <summary>
		/// The SalesMan reference is filled from the SaleManRefId column. Its composite key shares
		/// CompanyRefId with the other two company-scoped associations.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_Receipt", Storage="_SalesMan", ThisKey="SaleManRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public SalesMan SalesMan
		{
			get
			{
				return this._SalesMan.Entity;
			}
			set
			{
				SalesMan previousValue = this._SalesMan.Entity;
				if (((previousValue != value) 
							|| (this._SalesMan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SalesMan.Entity = null;
						previousValue.Receipts.Remove(this);
					}
					this._SalesMan.Entity = value;
					if ((value != null))
					{
						value.Receipts.Add(this);
						this._SaleManRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._SaleManRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SalesMan");
				}
			}
		}
		
		/// <summary>
		/// This is the only parent link without CompanyRefId, so setting or clearing it never
		/// touches the company key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_Receipt", Storage="_SaleMaster", ThisKey="SaleMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public SaleMaster SaleMaster
		{
			get
			{
				return this._SaleMaster.Entity;
			}
			set
			{
				SaleMaster previousValue = this._SaleMaster.Entity;
				if (((previousValue != value) 
							|| (this._SaleMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SaleMaster.Entity = null;
						previousValue.Receipts.Remove(this);
					}
					this._SaleMaster.Entity = value;
					if ((value != null))
					{
						value.Receipts.Add(this);
						// Only SaleMasterRefId is copied, because the association maps a single
						// key column.
						this._SaleMasterRefId = value.Id;
					}
					else
					{
						this._SaleMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("SaleMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The shared empty-name args are passed here. Association setters and the collection
		/// callbacks call this too, so any change to the entity graph counts as a modification of
		/// this receipt.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is made for each call, carrying the name of the property that changed.
		/// Nothing is allocated when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// This is called when a detail is added to ReceiptDetails. Setting the detail's Receipt
		/// copies this receipt's Id and CompanyRefId into the detail's foreign key fields.
		/// </summary>
		private void attach_ReceiptDetails(ReceiptDetail entity)
		{
			this.SendPropertyChanging();
			entity.Receipt = this;
		}
		
		/// <summary>
		/// This is called when a detail is removed. Clearing the back-reference zeroes the detail's
		/// ReceiptRefId and CompanyRefId, and it marks the detail for deletion because of that
		/// association's DeleteOnNull.
		/// </summary>
		private void detach_ReceiptDetails(ReceiptDetail entity)
		{
			this.SendPropertyChanging();
			entity.Receipt = null;
		}
	}
}
#pragma warning restore 1591
