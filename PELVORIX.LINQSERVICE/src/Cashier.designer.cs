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
	using System.Data.SqlClient;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Cashier")]
	public class Cashier : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private string _Cashier_Name;
		
		private string _Pswd;
		
		private bool _Status;
		
		private string _POS_Prefix;
		
		private int _NumberDigit;
		
		private int _Active;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _BillNoStart;
		
		private bool _DeleteRow;
		
		private bool _DeleteReason;
		
		private string _Cashier_Code;
		
		private bool _AdminPwd;
		
		private decimal _Discount;
		
		private bool _ManualWeight;
		
		private string _Address1;
		
		private string _Address2;
		
		private string _City;
		
		private string _Phone;
		
		private EntitySet<BillHold> _BillHolds;
		
		private EntitySet<CashdrawReason> _CashdrawReasons;
		
		private EntitySet<DCMaster> _DCMasters;
		
		private EntitySet<DenominationAdvanceAmount> _DenominationAdvanceAmounts;
		
		private EntitySet<DenominationMaster> _DenominationMasters;
		
		private EntitySet<DenominationReturnReceiptDetailsNew> _DenominationReturnReceiptDetailsNews;
		
		private EntitySet<EstimateMaster> _EstimateMasters;
		
		private EntitySet<EstimateMaster> _EstimateMasters1;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		private EntitySet<SaleLogEntry> _SaleLogEntries;
		
		private EntitySet<SaleMasterAutoSave> _SaleMasterAutoSaves;
		
		private EntitySet<SaleOrderMaster> _SaleOrderMasters;
		
		private EntitySet<SaleReturnMaster> _SaleReturnMasters;
		
		private EntitySet<SaleMaster> _SaleMasters;
		
		private EntityRef<Company> _Company;
		
		public Cashier()
		{
			this._BillHolds = new EntitySet<BillHold>(new Action<BillHold>(this.attach_BillHolds), new Action<BillHold>(this.detach_BillHolds));
			this._CashdrawReasons = new EntitySet<CashdrawReason>(new Action<CashdrawReason>(this.attach_CashdrawReasons), new Action<CashdrawReason>(this.detach_CashdrawReasons));
			this._DCMasters = new EntitySet<DCMaster>(new Action<DCMaster>(this.attach_DCMasters), new Action<DCMaster>(this.detach_DCMasters));
			this._DenominationAdvanceAmounts = new EntitySet<DenominationAdvanceAmount>(new Action<DenominationAdvanceAmount>(this.attach_DenominationAdvanceAmounts), new Action<DenominationAdvanceAmount>(this.detach_DenominationAdvanceAmounts));
			this._DenominationMasters = new EntitySet<DenominationMaster>(new Action<DenominationMaster>(this.attach_DenominationMasters), new Action<DenominationMaster>(this.detach_DenominationMasters));
			this._DenominationReturnReceiptDetailsNews = new EntitySet<DenominationReturnReceiptDetailsNew>(new Action<DenominationReturnReceiptDetailsNew>(this.attach_DenominationReturnReceiptDetailsNews), new Action<DenominationReturnReceiptDetailsNew>(this.detach_DenominationReturnReceiptDetailsNews));
			this._EstimateMasters = new EntitySet<EstimateMaster>(new Action<EstimateMaster>(this.attach_EstimateMasters), new Action<EstimateMaster>(this.detach_EstimateMasters));
			this._EstimateMasters1 = new EntitySet<EstimateMaster>(new Action<EstimateMaster>(this.attach_EstimateMasters1), new Action<EstimateMaster>(this.detach_EstimateMasters1));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._SaleLogEntries = new EntitySet<SaleLogEntry>(new Action<SaleLogEntry>(this.attach_SaleLogEntries), new Action<SaleLogEntry>(this.detach_SaleLogEntries));
			this._SaleMasterAutoSaves = new EntitySet<SaleMasterAutoSave>(new Action<SaleMasterAutoSave>(this.attach_SaleMasterAutoSaves), new Action<SaleMasterAutoSave>(this.detach_SaleMasterAutoSaves));
			this._SaleOrderMasters = new EntitySet<SaleOrderMaster>(new Action<SaleOrderMaster>(this.attach_SaleOrderMasters), new Action<SaleOrderMaster>(this.detach_SaleOrderMasters));
			this._SaleReturnMasters = new EntitySet<SaleReturnMaster>(new Action<SaleReturnMaster>(this.attach_SaleReturnMasters), new Action<SaleReturnMaster>(this.detach_SaleReturnMasters));
			this._SaleMasters = new EntitySet<SaleMaster>(new Action<SaleMaster>(this.attach_SaleMasters), new Action<SaleMaster>(this.detach_SaleMasters));
			this._Company = default(EntityRef<Company>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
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
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cashier_Name", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Cashier_Name
		{
			get
			{
				return this._Cashier_Name;
			}
			set
			{
				if ((this._Cashier_Name != value))
				{
					this.SendPropertyChanging();
					this._Cashier_Name = value;
					this.SendPropertyChanged("Cashier_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pswd", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Pswd
		{
			get
			{
				return this._Pswd;
			}
			set
			{
				if ((this._Pswd != value))
				{
					this.SendPropertyChanging();
					this._Pswd = value;
					this.SendPropertyChanged("Pswd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Bit NOT NULL")]
		public bool Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POS_Prefix", DbType="VarChar(50)")]
		public string POS_Prefix
		{
			get
			{
				return this._POS_Prefix;
			}
			set
			{
				if ((this._POS_Prefix != value))
				{
					this.SendPropertyChanging();
					this._POS_Prefix = value;
					this.SendPropertyChanged("POS_Prefix");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberDigit", DbType="Int NOT NULL")]
		public int NumberDigit
		{
			get
			{
				return this._NumberDigit;
			}
			set
			{
				if ((this._NumberDigit != value))
				{
					this.SendPropertyChanging();
					this._NumberDigit = value;
					this.SendPropertyChanged("NumberDigit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Int NOT NULL")]
		public int Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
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
					this.SendPropertyChanging();
					this._Created_Date = value;
					this.SendPropertyChanged("Created_Date");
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
					this.SendPropertyChanging();
					this._Created_By = value;
					this.SendPropertyChanged("Created_By");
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
					this.SendPropertyChanging();
					this._Modified_Date = value;
					this.SendPropertyChanged("Modified_Date");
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
					this.SendPropertyChanging();
					this._Modified_By = value;
					this.SendPropertyChanged("Modified_By");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNoStart", DbType="Int NOT NULL")]
		public int BillNoStart
		{
			get
			{
				return this._BillNoStart;
			}
			set
			{
				if ((this._BillNoStart != value))
				{
					this.SendPropertyChanging();
					this._BillNoStart = value;
					this.SendPropertyChanged("BillNoStart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteRow", DbType="Bit NOT NULL")]
		public bool DeleteRow
		{
			get
			{
				return this._DeleteRow;
			}
			set
			{
				if ((this._DeleteRow != value))
				{
					this.SendPropertyChanging();
					this._DeleteRow = value;
					this.SendPropertyChanged("DeleteRow");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteReason", DbType="Bit NOT NULL")]
		public bool DeleteReason
		{
			get
			{
				return this._DeleteReason;
			}
			set
			{
				if ((this._DeleteReason != value))
				{
					this.SendPropertyChanging();
					this._DeleteReason = value;
					this.SendPropertyChanged("DeleteReason");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cashier_Code", DbType="VarChar(100)")]
		public string Cashier_Code
		{
			get
			{
				return this._Cashier_Code;
			}
			set
			{
				if ((this._Cashier_Code != value))
				{
					this.SendPropertyChanging();
					this._Cashier_Code = value;
					this.SendPropertyChanged("Cashier_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdminPwd", DbType="Bit NOT NULL")]
		public bool AdminPwd
		{
			get
			{
				return this._AdminPwd;
			}
			set
			{
				if ((this._AdminPwd != value))
				{
					this.SendPropertyChanging();
					this._AdminPwd = value;
					this.SendPropertyChanged("AdminPwd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(18,2) NOT NULL")]
		public decimal Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManualWeight", DbType="Bit NOT NULL")]
		public bool ManualWeight
		{
			get
			{
				return this._ManualWeight;
			}
			set
			{
				if ((this._ManualWeight != value))
				{
					this.SendPropertyChanging();
					this._ManualWeight = value;
					this.SendPropertyChanged("ManualWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1", DbType="VarChar(500)")]
		public string Address1
		{
			get
			{
				return this._Address1;
			}
			set
			{
				if ((this._Address1 != value))
				{
					this.SendPropertyChanging();
					this._Address1 = value;
					this.SendPropertyChanged("Address1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2", DbType="VarChar(500)")]
		public string Address2
		{
			get
			{
				return this._Address2;
			}
			set
			{
				if ((this._Address2 != value))
				{
					this.SendPropertyChanging();
					this._Address2 = value;
					this.SendPropertyChanged("Address2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="VarChar(500)")]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="VarChar(500)")]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this.SendPropertyChanging();
					this._Phone = value;
					this.SendPropertyChanged("Phone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_BillHold", Storage="_BillHolds", ThisKey="Id,CompanyRefId", OtherKey="CashierRefId,CompanyRefId")]
		public EntitySet<BillHold> BillHolds
		{
			get
			{
				return this._BillHolds;
			}
			set
			{
				this._BillHolds.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_CashdrawReason", Storage="_CashdrawReasons", ThisKey="Id,CompanyRefId", OtherKey="CashierRefid,CompanyRefId")]
		public EntitySet<CashdrawReason> CashdrawReasons
		{
			get
			{
				return this._CashdrawReasons;
			}
			set
			{
				this._CashdrawReasons.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_DCMaster", Storage="_DCMasters", ThisKey="Id,CompanyRefId", OtherKey="CashierRefId,CompanyRefId")]
		public EntitySet<DCMaster> DCMasters
		{
			get
			{
				return this._DCMasters;
			}
			set
			{
				this._DCMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_DenominationAdvanceAmount", Storage="_DenominationAdvanceAmounts", ThisKey="Id,CompanyRefId", OtherKey="CashierRedid,CompanyRefId")]
		public EntitySet<DenominationAdvanceAmount> DenominationAdvanceAmounts
		{
			get
			{
				return this._DenominationAdvanceAmounts;
			}
			set
			{
				this._DenominationAdvanceAmounts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_DenominationMaster", Storage="_DenominationMasters", ThisKey="Id,CompanyRefId", OtherKey="CashierRedid,CompanyRefId")]
		public EntitySet<DenominationMaster> DenominationMasters
		{
			get
			{
				return this._DenominationMasters;
			}
			set
			{
				this._DenominationMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_DenominationReturnReceiptDetailsNew", Storage="_DenominationReturnReceiptDetailsNews", ThisKey="Id,CompanyRefId", OtherKey="CashierRefId,CompanyRefId")]
		public EntitySet<DenominationReturnReceiptDetailsNew> DenominationReturnReceiptDetailsNews
		{
			get
			{
				return this._DenominationReturnReceiptDetailsNews;
			}
			set
			{
				this._DenominationReturnReceiptDetailsNews.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_EstimateMaster", Storage="_EstimateMasters", ThisKey="Id,CompanyRefId", OtherKey="CashierRefId,CompanyRefId")]
		public EntitySet<EstimateMaster> EstimateMasters
		{
			get
			{
				return this._EstimateMasters;
			}
			set
			{
				this._EstimateMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_EstimateMaster1", Storage="_EstimateMasters1", ThisKey="Id,CompanyRefId", OtherKey="CashierRefId,CompanyRefId")]
		public EntitySet<EstimateMaster> EstimateMasters1
		{
			get
			{
				return this._EstimateMasters1;
			}
			set
			{
				this._EstimateMasters1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="CashierRefId,CompanyRefId")]
		public EntitySet<MirrorTableOnline> MirrorTableOnlines
		{
			get
			{
				return this._MirrorTableOnlines;
			}
			set
			{
				this._MirrorTableOnlines.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_SaleLogEntry", Storage="_SaleLogEntries", ThisKey="Id,CompanyRefId", OtherKey="CashierRefId,CompanyRefID")]
		public EntitySet<SaleLogEntry> SaleLogEntries
		{
			get
			{
				return this._SaleLogEntries;
			}
			set
			{
				this._SaleLogEntries.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_SaleMasterAutoSave", Storage="_SaleMasterAutoSaves", ThisKey="Id,CompanyRefId", OtherKey="CashierRefId,CompanyRefId")]
		public EntitySet<SaleMasterAutoSave> SaleMasterAutoSaves
		{
			get
			{
				return this._SaleMasterAutoSaves;
			}
			set
			{
				this._SaleMasterAutoSaves.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_SaleOrderMaster", Storage="_SaleOrderMasters", ThisKey="Id,CompanyRefId", OtherKey="CashierRefId,CompanyRefId")]
		public EntitySet<SaleOrderMaster> SaleOrderMasters
		{
			get
			{
				return this._SaleOrderMasters;
			}
			set
			{
				this._SaleOrderMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_SaleReturnMaster", Storage="_SaleReturnMasters", ThisKey="Id,CompanyRefId", OtherKey="CashierRefId,CompanyRefId")]
		public EntitySet<SaleReturnMaster> SaleReturnMasters
		{
			get
			{
				return this._SaleReturnMasters;
			}
			set
			{
				this._SaleReturnMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_SaleMaster", Storage="_SaleMasters", ThisKey="Id", OtherKey="CashierRefId")]
		public EntitySet<SaleMaster> SaleMasters
		{
			get
			{
				return this._SaleMasters;
			}
			set
			{
				this._SaleMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_Cashier", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.Cashiers.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.Cashiers.Add(this);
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
		
		private void attach_BillHolds(BillHold entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = this;
		}
		
		private void detach_BillHolds(BillHold entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = null;
		}
		
		private void attach_CashdrawReasons(CashdrawReason entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = this;
		}
		
		private void detach_CashdrawReasons(CashdrawReason entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = null;
		}
		
		private void attach_DCMasters(DCMaster entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = this;
		}
		
		private void detach_DCMasters(DCMaster entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = null;
		}
		
		private void attach_DenominationAdvanceAmounts(DenominationAdvanceAmount entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = this;
		}
		
		private void detach_DenominationAdvanceAmounts(DenominationAdvanceAmount entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = null;
		}
		
		private void attach_DenominationMasters(DenominationMaster entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = this;
		}
		
		private void detach_DenominationMasters(DenominationMaster entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = null;
		}
		
		private void attach_DenominationReturnReceiptDetailsNews(DenominationReturnReceiptDetailsNew entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = this;
		}
		
		private void detach_DenominationReturnReceiptDetailsNews(DenominationReturnReceiptDetailsNew entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = null;
		}
		
		private void attach_EstimateMasters(EstimateMaster entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = this;
		}
		
		private void detach_EstimateMasters(EstimateMaster entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = null;
		}
		
		private void attach_EstimateMasters1(EstimateMaster entity)
		{
			this.SendPropertyChanging();
			entity.Cashier1 = this;
		}
		
		private void detach_EstimateMasters1(EstimateMaster entity)
		{
			this.SendPropertyChanging();
			entity.Cashier1 = null;
		}
		
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = null;
		}
		
		private void attach_SaleLogEntries(SaleLogEntry entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = this;
		}
		
		private void detach_SaleLogEntries(SaleLogEntry entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = null;
		}
		
		private void attach_SaleMasterAutoSaves(SaleMasterAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = this;
		}
		
		private void detach_SaleMasterAutoSaves(SaleMasterAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = null;
		}
		
		private void attach_SaleOrderMasters(SaleOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = this;
		}
		
		private void detach_SaleOrderMasters(SaleOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = null;
		}
		
		private void attach_SaleReturnMasters(SaleReturnMaster entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = this;
		}
		
		private void detach_SaleReturnMasters(SaleReturnMaster entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = null;
		}
		
		private void attach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = this;
		}
		
		private void detach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			entity.Cashier = null;
		}
	}
}
#pragma warning restore 1591
