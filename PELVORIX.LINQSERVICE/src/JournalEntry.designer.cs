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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JournalEntry")]
	public partial class JournalEntry : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private int _RefNo;
		
		private System.DateTime _RefDate;
		
		private int _AccountRefId;
		
		private decimal _Debit;
		
		private decimal _Credit;
		
		private int _AlterAccountRefId;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private string _Narration;
		
		private System.Nullable<int> _ParentId;
		
		private decimal _ChequeAmount;
		
		private decimal _RTGSAmount;
		
		private int _JournalStatus;
		
		private int _MainAccountStatus;
		
		private System.Nullable<int> _PurchaseRefid;
		
		private System.Nullable<int> _PurchaseReturnRefid;
		
		private System.Nullable<int> _SaleRefid;
		
		private System.Nullable<int> _SaleReturnRefid;
		
		private System.Nullable<int> _PaymentRefid;
		
		private System.Nullable<int> _ReceiptRefid;
		
		private string _BillNo;
		
		private System.Nullable<System.DateTime> _BillDate;
		
		private string _VoucherName;
		
		private string _VoucherSName;
		
		private string _ChequeNo;
		
		private System.Nullable<System.DateTime> _ChequeDate;
		
		private System.Nullable<int> _ChequeStatus;
		
		private string _BankName;
		
		private EntitySet<JournalEntry> _JournalEntries;
		
		private EntityRef<AccountsGroupMaster> _AccountsGroupMaster;
		
		private EntityRef<AccountsGroupMaster> _AccountsGroupMaster1;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<JournalEntry> _JournalEntry1;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    partial void OnRefNoChanging(int value);
    partial void OnRefNoChanged();
    partial void OnRefDateChanging(System.DateTime value);
    partial void OnRefDateChanged();
    partial void OnAccountRefIdChanging(int value);
    partial void OnAccountRefIdChanged();
    partial void OnDebitChanging(decimal value);
    partial void OnDebitChanged();
    partial void OnCreditChanging(decimal value);
    partial void OnCreditChanged();
    partial void OnAlterAccountRefIdChanging(int value);
    partial void OnAlterAccountRefIdChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnNarrationChanging(string value);
    partial void OnNarrationChanged();
    partial void OnParentIdChanging(System.Nullable<int> value);
    partial void OnParentIdChanged();
    partial void OnChequeAmountChanging(decimal value);
    partial void OnChequeAmountChanged();
    partial void OnRTGSAmountChanging(decimal value);
    partial void OnRTGSAmountChanged();
    partial void OnJournalStatusChanging(int value);
    partial void OnJournalStatusChanged();
    partial void OnMainAccountStatusChanging(int value);
    partial void OnMainAccountStatusChanged();
    partial void OnPurchaseRefidChanging(System.Nullable<int> value);
    partial void OnPurchaseRefidChanged();
    partial void OnPurchaseReturnRefidChanging(System.Nullable<int> value);
    partial void OnPurchaseReturnRefidChanged();
    partial void OnSaleRefidChanging(System.Nullable<int> value);
    partial void OnSaleRefidChanged();
    partial void OnSaleReturnRefidChanging(System.Nullable<int> value);
    partial void OnSaleReturnRefidChanged();
    partial void OnPaymentRefidChanging(System.Nullable<int> value);
    partial void OnPaymentRefidChanged();
    partial void OnReceiptRefidChanging(System.Nullable<int> value);
    partial void OnReceiptRefidChanged();
    partial void OnBillNoChanging(string value);
    partial void OnBillNoChanged();
    partial void OnBillDateChanging(System.Nullable<System.DateTime> value);
    partial void OnBillDateChanged();
    partial void OnVoucherNameChanging(string value);
    partial void OnVoucherNameChanged();
    partial void OnVoucherSNameChanging(string value);
    partial void OnVoucherSNameChanged();
    partial void OnChequeNoChanging(string value);
    partial void OnChequeNoChanged();
    partial void OnChequeDateChanging(System.Nullable<System.DateTime> value);
    partial void OnChequeDateChanged();
    partial void OnChequeStatusChanging(System.Nullable<int> value);
    partial void OnChequeStatusChanged();
    partial void OnBankNameChanging(string value);
    partial void OnBankNameChanged();
    #endregion
		
		public JournalEntry()
		{
			this._JournalEntries = new EntitySet<JournalEntry>(new Action<JournalEntry>(this.attach_JournalEntries), new Action<JournalEntry>(this.detach_JournalEntries));
			this._AccountsGroupMaster = default(EntityRef<AccountsGroupMaster>);
			this._AccountsGroupMaster1 = default(EntityRef<AccountsGroupMaster>);
			this._Company = default(EntityRef<Company>);
			this._JournalEntry1 = default(EntityRef<JournalEntry>);
			OnCreated();
		}
		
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
					if ((((this._AccountsGroupMaster.HasLoadedOrAssignedValue || this._AccountsGroupMaster1.HasLoadedOrAssignedValue) 
								|| this._Company.HasLoadedOrAssignedValue) 
								|| this._JournalEntry1.HasLoadedOrAssignedValue))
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNo", DbType="Int NOT NULL")]
		public int RefNo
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefDate", DbType="DateTime NOT NULL")]
		public System.DateTime RefDate
		{
			get
			{
				return this._RefDate;
			}
			set
			{
				if ((this._RefDate != value))
				{
					this.OnRefDateChanging(value);
					this.SendPropertyChanging();
					this._RefDate = value;
					this.SendPropertyChanged("RefDate");
					this.OnRefDateChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debit", DbType="Decimal(18,2) NOT NULL")]
		public decimal Debit
		{
			get
			{
				return this._Debit;
			}
			set
			{
				if ((this._Debit != value))
				{
					this.OnDebitChanging(value);
					this.SendPropertyChanging();
					this._Debit = value;
					this.SendPropertyChanged("Debit");
					this.OnDebitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Credit", DbType="Decimal(18,2) NOT NULL")]
		public decimal Credit
		{
			get
			{
				return this._Credit;
			}
			set
			{
				if ((this._Credit != value))
				{
					this.OnCreditChanging(value);
					this.SendPropertyChanging();
					this._Credit = value;
					this.SendPropertyChanged("Credit");
					this.OnCreditChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlterAccountRefId", DbType="Int NOT NULL")]
		public int AlterAccountRefId
		{
			get
			{
				return this._AlterAccountRefId;
			}
			set
			{
				if ((this._AlterAccountRefId != value))
				{
					if (this._AccountsGroupMaster1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAlterAccountRefIdChanging(value);
					this.SendPropertyChanging();
					this._AlterAccountRefId = value;
					this.SendPropertyChanged("AlterAccountRefId");
					this.OnAlterAccountRefIdChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Narration", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentId", DbType="Int")]
		public System.Nullable<int> ParentId
		{
			get
			{
				return this._ParentId;
			}
			set
			{
				if ((this._ParentId != value))
				{
					if (this._JournalEntry1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnParentIdChanging(value);
					this.SendPropertyChanging();
					this._ParentId = value;
					this.SendPropertyChanged("ParentId");
					this.OnParentIdChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RTGSAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal RTGSAmount
		{
			get
			{
				return this._RTGSAmount;
			}
			set
			{
				if ((this._RTGSAmount != value))
				{
					this.OnRTGSAmountChanging(value);
					this.SendPropertyChanging();
					this._RTGSAmount = value;
					this.SendPropertyChanged("RTGSAmount");
					this.OnRTGSAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalStatus", DbType="Int NOT NULL")]
		public int JournalStatus
		{
			get
			{
				return this._JournalStatus;
			}
			set
			{
				if ((this._JournalStatus != value))
				{
					this.OnJournalStatusChanging(value);
					this.SendPropertyChanging();
					this._JournalStatus = value;
					this.SendPropertyChanged("JournalStatus");
					this.OnJournalStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainAccountStatus", DbType="Int NOT NULL")]
		public int MainAccountStatus
		{
			get
			{
				return this._MainAccountStatus;
			}
			set
			{
				if ((this._MainAccountStatus != value))
				{
					this.OnMainAccountStatusChanging(value);
					this.SendPropertyChanging();
					this._MainAccountStatus = value;
					this.SendPropertyChanged("MainAccountStatus");
					this.OnMainAccountStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseRefid", DbType="Int")]
		public System.Nullable<int> PurchaseRefid
		{
			get
			{
				return this._PurchaseRefid;
			}
			set
			{
				if ((this._PurchaseRefid != value))
				{
					this.OnPurchaseRefidChanging(value);
					this.SendPropertyChanging();
					this._PurchaseRefid = value;
					this.SendPropertyChanged("PurchaseRefid");
					this.OnPurchaseRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseReturnRefid", DbType="Int")]
		public System.Nullable<int> PurchaseReturnRefid
		{
			get
			{
				return this._PurchaseReturnRefid;
			}
			set
			{
				if ((this._PurchaseReturnRefid != value))
				{
					this.OnPurchaseReturnRefidChanging(value);
					this.SendPropertyChanging();
					this._PurchaseReturnRefid = value;
					this.SendPropertyChanged("PurchaseReturnRefid");
					this.OnPurchaseReturnRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleRefid", DbType="Int")]
		public System.Nullable<int> SaleRefid
		{
			get
			{
				return this._SaleRefid;
			}
			set
			{
				if ((this._SaleRefid != value))
				{
					this.OnSaleRefidChanging(value);
					this.SendPropertyChanging();
					this._SaleRefid = value;
					this.SendPropertyChanged("SaleRefid");
					this.OnSaleRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleReturnRefid", DbType="Int")]
		public System.Nullable<int> SaleReturnRefid
		{
			get
			{
				return this._SaleReturnRefid;
			}
			set
			{
				if ((this._SaleReturnRefid != value))
				{
					this.OnSaleReturnRefidChanging(value);
					this.SendPropertyChanging();
					this._SaleReturnRefid = value;
					this.SendPropertyChanged("SaleReturnRefid");
					this.OnSaleReturnRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentRefid", DbType="Int")]
		public System.Nullable<int> PaymentRefid
		{
			get
			{
				return this._PaymentRefid;
			}
			set
			{
				if ((this._PaymentRefid != value))
				{
					this.OnPaymentRefidChanging(value);
					this.SendPropertyChanging();
					this._PaymentRefid = value;
					this.SendPropertyChanged("PaymentRefid");
					this.OnPaymentRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptRefid", DbType="Int")]
		public System.Nullable<int> ReceiptRefid
		{
			get
			{
				return this._ReceiptRefid;
			}
			set
			{
				if ((this._ReceiptRefid != value))
				{
					this.OnReceiptRefidChanging(value);
					this.SendPropertyChanging();
					this._ReceiptRefid = value;
					this.SendPropertyChanged("ReceiptRefid");
					this.OnReceiptRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNo", DbType="VarChar(50)")]
		public string BillNo
		{
			get
			{
				return this._BillNo;
			}
			set
			{
				if ((this._BillNo != value))
				{
					this.OnBillNoChanging(value);
					this.SendPropertyChanging();
					this._BillNo = value;
					this.SendPropertyChanged("BillNo");
					this.OnBillNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this.OnBillDateChanging(value);
					this.SendPropertyChanging();
					this._BillDate = value;
					this.SendPropertyChanged("BillDate");
					this.OnBillDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherName", DbType="VarChar(25)")]
		public string VoucherName
		{
			get
			{
				return this._VoucherName;
			}
			set
			{
				if ((this._VoucherName != value))
				{
					this.OnVoucherNameChanging(value);
					this.SendPropertyChanging();
					this._VoucherName = value;
					this.SendPropertyChanged("VoucherName");
					this.OnVoucherNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherSName", DbType="VarChar(5)")]
		public string VoucherSName
		{
			get
			{
				return this._VoucherSName;
			}
			set
			{
				if ((this._VoucherSName != value))
				{
					this.OnVoucherSNameChanging(value);
					this.SendPropertyChanging();
					this._VoucherSName = value;
					this.SendPropertyChanged("VoucherSName");
					this.OnVoucherSNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeNo", DbType="VarChar(50)")]
		public string ChequeNo
		{
			get
			{
				return this._ChequeNo;
			}
			set
			{
				if ((this._ChequeNo != value))
				{
					this.OnChequeNoChanging(value);
					this.SendPropertyChanging();
					this._ChequeNo = value;
					this.SendPropertyChanged("ChequeNo");
					this.OnChequeNoChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeStatus", DbType="Int")]
		public System.Nullable<int> ChequeStatus
		{
			get
			{
				return this._ChequeStatus;
			}
			set
			{
				if ((this._ChequeStatus != value))
				{
					this.OnChequeStatusChanging(value);
					this.SendPropertyChanging();
					this._ChequeStatus = value;
					this.SendPropertyChanged("ChequeStatus");
					this.OnChequeStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankName", DbType="VarChar(50)")]
		public string BankName
		{
			get
			{
				return this._BankName;
			}
			set
			{
				if ((this._BankName != value))
				{
					this.OnBankNameChanging(value);
					this.SendPropertyChanging();
					this._BankName = value;
					this.SendPropertyChanged("BankName");
					this.OnBankNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="JournalEntry_JournalEntry", Storage="_JournalEntries", ThisKey="Id,CompanyRefId", OtherKey="ParentId,CompanyRefId")]
		public EntitySet<JournalEntry> JournalEntries
		{
			get
			{
				return this._JournalEntries;
			}
			set
			{
				this._JournalEntries.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_JournalEntry", Storage="_AccountsGroupMaster", ThisKey="AccountRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public AccountsGroupMaster AccountsGroupMaster
		{
			get
			{
				return this._AccountsGroupMaster.Entity;
			}
			set
			{
				AccountsGroupMaster previousValue = this._AccountsGroupMaster.Entity;
				if (((previousValue != value) 
							|| (this._AccountsGroupMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AccountsGroupMaster.Entity = null;
						previousValue.JournalEntries.Remove(this);
					}
					this._AccountsGroupMaster.Entity = value;
					if ((value != null))
					{
						value.JournalEntries.Add(this);
						this._AccountRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._AccountRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AccountsGroupMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_JournalEntry1", Storage="_AccountsGroupMaster1", ThisKey="AlterAccountRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public AccountsGroupMaster AccountsGroupMaster1
		{
			get
			{
				return this._AccountsGroupMaster1.Entity;
			}
			set
			{
				AccountsGroupMaster previousValue = this._AccountsGroupMaster1.Entity;
				if (((previousValue != value) 
							|| (this._AccountsGroupMaster1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AccountsGroupMaster1.Entity = null;
						previousValue.JournalEntries1.Remove(this);
					}
					this._AccountsGroupMaster1.Entity = value;
					if ((value != null))
					{
						value.JournalEntries1.Add(this);
						this._AlterAccountRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._AlterAccountRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AccountsGroupMaster1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_JournalEntry", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.JournalEntries.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.JournalEntries.Add(this);
						this._CompanyRefId = value.Id;
					}
					else
					{
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="JournalEntry_JournalEntry", Storage="_JournalEntry1", ThisKey="ParentId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public JournalEntry JournalEntry1
		{
			get
			{
				return this._JournalEntry1.Entity;
			}
			set
			{
				JournalEntry previousValue = this._JournalEntry1.Entity;
				if (((previousValue != value) 
							|| (this._JournalEntry1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._JournalEntry1.Entity = null;
						previousValue.JournalEntries.Remove(this);
					}
					this._JournalEntry1.Entity = value;
					if ((value != null))
					{
						value.JournalEntries.Add(this);
						this._ParentId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._ParentId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("JournalEntry1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_JournalEntries(JournalEntry entity)
		{
			this.SendPropertyChanging();
			entity.JournalEntry1 = this;
		}
		
		private void detach_JournalEntries(JournalEntry entity)
		{
			this.SendPropertyChanging();
			entity.JournalEntry1 = null;
		}
	}
	#pragma warning restore 1591
}
