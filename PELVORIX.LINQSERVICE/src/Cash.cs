/*
 * Maps one row of the dbo.Cash table for LINQ to SQL, keyed by Id together with CompanyRefId, with
 * amount, date and audit columns plus several optional reference columns. Five parent references
 * (account group, area, company, denomination and sales man) are held in EntityRef fields, and
 * each is kept in step with its key columns. While a reference is loaded or assigned, its key
 * columns reject direct writes, and assigning the reference copies the parent's keys in and
 * updates the parent's Cashes collection. CompanyRefId takes part in all five links, so any one of
 * them can block or rewrite it. Column setters follow one order: skip an unchanged value, run the
 * Changing hook, raise PropertyChanging, store the value, raise PropertyChanged, then run the
 * Changed hook.
 */
namespace PELVORIX.LINQSERVICE
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Cash")]
	public partial class Cash : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A shared PropertyChanging argument with an empty name, reused for every change on this
		/// row.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		/// <summary>
		/// Part of the primary key, the company half of each composite foreign key below, and the
		/// whole key of the Company link.
		/// </summary>
		private int _CompanyRefId;
		
		private int _AccountRefId;
		
		/// <summary>
		/// Nullable, unlike Created_Date and Modified_Date, because the column allows NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _cashDate;
		
		private decimal _Payment;
		
		private decimal _Receipt;
		
		private string _Narration;
		
		private string _CashType;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// Declared Decimal(18,0): a whole number of up to 18 digits, held in a decimal.
		/// </summary>
		private decimal _RefNo;
		
		/// <summary>
		/// The salary, loan and main-account reference columns have no association on this class,
		/// so their setters never throw; the area, sales man and denomination columns are tied to
		/// EntityRef fields below.
		/// </summary>
		private System.Nullable<int> _SalaryProcessMasterRefId;
		
		private System.Nullable<int> _SalaryMasterRefId;
		
		private System.Nullable<int> _SalaryAdvanceRefId;
		
		private System.Nullable<int> _EmployeeLoanRefId;
		
		private System.Nullable<int> _AreaNameRefId;
		
		private System.Nullable<int> _SalesManRefId;
		
		private System.Nullable<int> _DenoRefid;
		
		private bool _ReportOnline;
		
		private System.Nullable<int> _MainAccountrefid;
		
		/// <summary>
		/// Each EntityRef starts unloaded; its HasLoadedOrAssignedValue flag decides whether the
		/// matching key setters may still write the key columns directly.
		/// </summary>
		private EntityRef<AccountsGroupMaster> _AccountsGroupMaster;
		
		private EntityRef<AreaMaster> _AreaMaster;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<DenominationMaster> _DenominationMaster;
		
		private EntityRef<SalesMan> _SalesMan;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks; C# drops any that no other part of the class implements, along with the calls
    /// to them.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    partial void OnAccountRefIdChanging(int value);
    partial void OnAccountRefIdChanged();
    partial void OncashDateChanging(System.Nullable<System.DateTime> value);
    partial void OncashDateChanged();
    partial void OnPaymentChanging(decimal value);
    partial void OnPaymentChanged();
    partial void OnReceiptChanging(decimal value);
    partial void OnReceiptChanged();
    partial void OnNarrationChanging(string value);
    partial void OnNarrationChanged();
    partial void OnCashTypeChanging(string value);
    partial void OnCashTypeChanged();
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
    partial void OnSalaryProcessMasterRefIdChanging(System.Nullable<int> value);
    partial void OnSalaryProcessMasterRefIdChanged();
    partial void OnSalaryMasterRefIdChanging(System.Nullable<int> value);
    partial void OnSalaryMasterRefIdChanged();
    partial void OnSalaryAdvanceRefIdChanging(System.Nullable<int> value);
    partial void OnSalaryAdvanceRefIdChanged();
    partial void OnEmployeeLoanRefIdChanging(System.Nullable<int> value);
    partial void OnEmployeeLoanRefIdChanged();
    partial void OnAreaNameRefIdChanging(System.Nullable<int> value);
    partial void OnAreaNameRefIdChanged();
    partial void OnSalesManRefIdChanging(System.Nullable<int> value);
    partial void OnSalesManRefIdChanged();
    partial void OnDenoRefidChanging(System.Nullable<int> value);
    partial void OnDenoRefidChanged();
    partial void OnReportOnlineChanging(bool value);
    partial void OnReportOnlineChanged();
    partial void OnMainAccountrefidChanging(System.Nullable<int> value);
    partial void OnMainAccountrefidChanged();
    #endregion
		
		/// <summary>
		/// This row owns no child collections, so the constructor only resets the five references
		/// and then calls OnCreated.
		/// </summary>
		public Cash()
		{
			this._AccountsGroupMaster = default(EntityRef<AccountsGroupMaster>);
			this._AreaMaster = default(EntityRef<AreaMaster>);
			this._Company = default(EntityRef<Company>);
			this._DenominationMaster = default(EntityRef<DenominationMaster>);
			this._SalesMan = default(EntityRef<SalesMan>);
			OnCreated();
		}
		
		/// <summary>
		/// Assigned by the database on insert and read back through AutoSync.OnInsert.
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
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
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
					// CompanyRefId appears in all five associations, so a loaded or assigned value
					// in any one of them blocks a direct change; once a reference holds a value,
					// this column changes only through the reference setters, which write the
					// field themselves.
					if ((((this._AccountsGroupMaster.HasLoadedOrAssignedValue || this._AreaMaster.HasLoadedOrAssignedValue) 
								|| this._Company.HasLoadedOrAssignedValue) 
								|| (this._DenominationMaster.HasLoadedOrAssignedValue || this._SalesMan.HasLoadedOrAssignedValue)))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompanyRefIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
					this.OnCompanyRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefId", DbType="Int NOT NULL")]
		public int AccountRefId
		{
			get
			{
				return this._AccountRefId;
			}
			set
			{
				if ((this._AccountRefId != value))
				{
					// Only the account group link uses AccountRefId, so only that reference is
					// checked.
					if (this._AccountsGroupMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAccountRefIdChanging(value);
					this.SendPropertyChanging();
					this._AccountRefId = value;
					this.SendPropertyChanged("AccountRefId");
					this.OnAccountRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cashDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> cashDate
		{
			get
			{
				return this._cashDate;
			}
			set
			{
				// Nullable comparison: null against null counts as equal and raises nothing, while
				// null against a date counts as a change.
				if ((this._cashDate != value))
				{
					this.OncashDateChanging(value);
					this.SendPropertyChanging();
					this._cashDate = value;
					this.SendPropertyChanged("cashDate");
					this.OncashDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Payment and Receipt are separate non-null Decimal(18,2) columns; on a new instance both
		/// start at 0, as decimal fields do.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payment", DbType="Decimal(18,2) NOT NULL")]
		public decimal Payment
		{
			get
			{
				return this._Payment;
			}
			set
			{
				if ((this._Payment != value))
				{
					this.OnPaymentChanging(value);
					this.SendPropertyChanging();
					this._Payment = value;
					this.SendPropertyChanged("Payment");
					this.OnPaymentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Receipt", DbType="Decimal(18,2) NOT NULL")]
		public decimal Receipt
		{
			get
			{
				return this._Receipt;
			}
			set
			{
				if ((this._Receipt != value))
				{
					this.OnReceiptChanging(value);
					this.SendPropertyChanging();
					this._Receipt = value;
					this.SendPropertyChanged("Receipt");
					this.OnReceiptChanged();
				}
			}
		}
		
		/// <summary>
		/// Narration and CashType map nullable VarChar(50) columns, so null is accepted here,
		/// unlike Created_By and Modified_By.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Narration", DbType="VarChar(50)")]
		public string Narration
		{
			get
			{
				return this._Narration;
			}
			set
			{
				if ((this._Narration != value))
				{
					this.OnNarrationChanging(value);
					this.SendPropertyChanging();
					this._Narration = value;
					this.SendPropertyChanged("Narration");
					this.OnNarrationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashType", DbType="VarChar(50)")]
		public string CashType
		{
			get
			{
				return this._CashType;
			}
			set
			{
				if ((this._CashType != value))
				{
					this.OnCashTypeChanging(value);
					this.SendPropertyChanging();
					this._CashType = value;
					this.SendPropertyChanged("CashType");
					this.OnCashTypeChanged();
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
		/// CanBeNull=false marks null as invalid for this VarChar(200) column.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalaryProcessMasterRefId", DbType="Int")]
		public System.Nullable<int> SalaryProcessMasterRefId
		{
			get
			{
				return this._SalaryProcessMasterRefId;
			}
			set
			{
				if ((this._SalaryProcessMasterRefId != value))
				{
					this.OnSalaryProcessMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._SalaryProcessMasterRefId = value;
					this.SendPropertyChanged("SalaryProcessMasterRefId");
					this.OnSalaryProcessMasterRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalaryMasterRefId", DbType="Int")]
		public System.Nullable<int> SalaryMasterRefId
		{
			get
			{
				return this._SalaryMasterRefId;
			}
			set
			{
				if ((this._SalaryMasterRefId != value))
				{
					this.OnSalaryMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._SalaryMasterRefId = value;
					this.SendPropertyChanged("SalaryMasterRefId");
					this.OnSalaryMasterRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalaryAdvanceRefId", DbType="Int")]
		public System.Nullable<int> SalaryAdvanceRefId
		{
			get
			{
				return this._SalaryAdvanceRefId;
			}
			set
			{
				if ((this._SalaryAdvanceRefId != value))
				{
					this.OnSalaryAdvanceRefIdChanging(value);
					this.SendPropertyChanging();
					this._SalaryAdvanceRefId = value;
					this.SendPropertyChanged("SalaryAdvanceRefId");
					this.OnSalaryAdvanceRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeLoanRefId", DbType="Int")]
		public System.Nullable<int> EmployeeLoanRefId
		{
			get
			{
				return this._EmployeeLoanRefId;
			}
			set
			{
				if ((this._EmployeeLoanRefId != value))
				{
					this.OnEmployeeLoanRefIdChanging(value);
					this.SendPropertyChanging();
					this._EmployeeLoanRefId = value;
					this.SendPropertyChanged("EmployeeLoanRefId");
					this.OnEmployeeLoanRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AreaNameRefId", DbType="Int")]
		public System.Nullable<int> AreaNameRefId
		{
			get
			{
				return this._AreaNameRefId;
			}
			set
			{
				if ((this._AreaNameRefId != value))
				{
					// Guarded by the area reference, which pairs this column with CompanyRefId
					// against the area's Id and CompanyRefId.
					if (this._AreaMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAreaNameRefIdChanging(value);
					this.SendPropertyChanging();
					this._AreaNameRefId = value;
					this.SendPropertyChanged("AreaNameRefId");
					this.OnAreaNameRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesManRefId", DbType="Int")]
		public System.Nullable<int> SalesManRefId
		{
			get
			{
				return this._SalesManRefId;
			}
			set
			{
				if ((this._SalesManRefId != value))
				{
					// Guarded by the sales man reference, for the same reason.
					if (this._SalesMan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSalesManRefIdChanging(value);
					this.SendPropertyChanging();
					this._SalesManRefId = value;
					this.SendPropertyChanged("SalesManRefId");
					this.OnSalesManRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DenoRefid", DbType="Int")]
		public System.Nullable<int> DenoRefid
		{
			get
			{
				return this._DenoRefid;
			}
			set
			{
				if ((this._DenoRefid != value))
				{
					// Guarded by the denomination reference, which owns this key while it is
					// loaded or assigned.
					if (this._DenominationMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDenoRefidChanging(value);
					this.SendPropertyChanging();
					this._DenoRefid = value;
					this.SendPropertyChanged("DenoRefid");
					this.OnDenoRefidChanged();
				}
			}
		}
		
		/// <summary>
		/// A Bit NOT NULL column; a new instance starts as false.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainAccountrefid", DbType="Int")]
		public System.Nullable<int> MainAccountrefid
		{
			get
			{
				return this._MainAccountrefid;
			}
			set
			{
				if ((this._MainAccountrefid != value))
				{
					this.OnMainAccountrefidChanging(value);
					this.SendPropertyChanging();
					this._MainAccountrefid = value;
					this.SendPropertyChanged("MainAccountrefid");
					this.OnMainAccountrefidChanged();
				}
			}
		}
		
		/// <summary>
		/// This link has no DeleteOnNull, so clearing it detaches the row and zeroes its keys
		/// without marking the row for deletion.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_Cash", Storage="_AccountsGroupMaster", ThisKey="AccountRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public AccountsGroupMaster AccountsGroupMaster
		{
			get
			{
				return this._AccountsGroupMaster.Entity;
			}
			set
			{
				AccountsGroupMaster previousValue = this._AccountsGroupMaster.Entity;
				// Proceeds when the parent differs or the reference was never loaded or assigned;
				// assigning the same loaded parent again does nothing.
				if (((previousValue != value) 
							|| (this._AccountsGroupMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so a callback from the old parent's Cashes that
						// sets this reference to null meets an already-null value and stops.
						this._AccountsGroupMaster.Entity = null;
						previousValue.Cashes.Remove(this);
					}
					this._AccountsGroupMaster.Entity = value;
					if ((value != null))
					{
						value.Cashes.Add(this);
						// Direct field writes skip the column guards, which would now throw.
						// Example: a group with Id 12 and CompanyRefId 2 gives AccountRefId 12 and
						// CompanyRefId 2, and this row joins that group's Cashes.
						this._AccountRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Setting null zeroes both keys; since CompanyRefId is shared, this also
						// changes the company key that the other four links read.
						this._AccountRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AccountsGroupMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AreaMaster_Cash", Storage="_AreaMaster", ThisKey="AreaNameRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public AreaMaster AreaMaster
		{
			get
			{
				return this._AreaMaster.Entity;
			}
			set
			{
				AreaMaster previousValue = this._AreaMaster.Entity;
				// Same guard as the account group setter: it acts on a new area or on a reference
				// never loaded or assigned.
				if (((previousValue != value) 
							|| (this._AreaMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AreaMaster.Entity = null;
						previousValue.Cashes.Remove(this);
					}
					this._AreaMaster.Entity = value;
					if ((value != null))
					{
						value.Cashes.Add(this);
						// Example: an area with Id 5 and CompanyRefId 2 sets AreaNameRefId to 5
						// and CompanyRefId to 2, overwriting any company key an earlier link had
						// set.
						this._AreaNameRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// The area key is nullable, so clearing sets it to null rather than 0;
						// CompanyRefId still becomes 0.
						this._AreaNameRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AreaMaster");
				}
			}
		}
		
		/// <summary>
		/// Keyed only by CompanyRefId against Company.Id; because of DeleteOnNull, setting this to
		/// null marks the cash row for deletion at the next SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_Cash", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						previousValue.Cashes.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.Cashes.Add(this);
						// The company's Id becomes this row's CompanyRefId directly; for example,
						// Id 3 gives CompanyRefId 3.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// Clearing resets CompanyRefId to 0, the key every other link also reads.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Links DenoRefid plus CompanyRefId to the denomination's Id and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DenominationMaster_Cash", Storage="_DenominationMaster", ThisKey="DenoRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public DenominationMaster DenominationMaster
		{
			get
			{
				return this._DenominationMaster.Entity;
			}
			set
			{
				DenominationMaster previousValue = this._DenominationMaster.Entity;
				if (((previousValue != value) 
							|| (this._DenominationMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DenominationMaster.Entity = null;
						previousValue.Cashes.Remove(this);
					}
					this._DenominationMaster.Entity = value;
					if ((value != null))
					{
						value.Cashes.Add(this);
						this._DenoRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing leaves DenoRefid null and CompanyRefId at 0.
						this._DenoRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("DenominationMaster");
				}
			}
		}
		
		/// <summary>
		/// Same pattern again with SalesManRefId; each of the four composite links rewrites
		/// CompanyRefId, so the last parent assigned decides its value.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_Cash", Storage="_SalesMan", ThisKey="SalesManRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.Cashes.Remove(this);
					}
					this._SalesMan.Entity = value;
					if ((value != null))
					{
						value.Cashes.Add(this);
						this._SalesManRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// When cleared, SalesManRefId becomes null and CompanyRefId becomes 0.
						this._SalesManRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SalesMan");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised with the shared empty-name arguments by every column and reference setter before
		/// the new value is stored.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// Raised after the value is stored, with the property's name; reference setters pass
			// the reference name, not the key columns they rewrote.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
