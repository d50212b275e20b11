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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Supplier")]
	public class Supplier : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _SupplierName;
		
		private string _Address1;
		
		private string _Address2;
		
		private string _City;
		
		private System.Nullable<int> _Pincode;
		
		private string _Phone;
		
		private string _Fax;
		
		private string _Email;
		
		private string _Tin;
		
		private string _CST;
		
		private string _PAN;
		
		private string _ContactPersonName;
		
		private string _MobileNo;
		
		private string _Designation;
		
		private decimal _OpeningBalance;
		
		private System.DateTime _OpeningBalDate;
		
		private int _CreditBillDays;
		
		private decimal _CreditBillLimit;
		
		private decimal _Activestatus;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _CompanyRefId;
		
		private string _SupplierDay;
		
		private string _BrandName;
		
		private int _PurchaseItemLoad;
		
		private string _Code;
		
		private bool _ReportOnline;
		
		private string _IGSTBill;
		
		private System.Nullable<int> _AccountRefid;
		
		private EntitySet<ItemMaster> _ItemMasters;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		private EntitySet<Payment> _Payments;
		
		private EntitySet<PaymentDetail> _PaymentDetails;
		
		private EntitySet<PurchaseMaster> _PurchaseMasters;
		
		private EntitySet<PurchaseMasterAutoSave> _PurchaseMasterAutoSaves;
		
		private EntitySet<PurchaseOrderMaster> _PurchaseOrderMasters;
		
		private EntitySet<PurchaseReturnAmountDetail> _PurchaseReturnAmountDetails;
		
		private EntitySet<PurchaseReturnAmountDetail> _PurchaseReturnAmountDetails1;
		
		private EntitySet<PurchaseReturnMaster> _PurchaseReturnMasters;
		
		private EntitySet<StockInwardMaster> _StockInwardMasters;
		
		private EntityRef<AccountsGroupMaster> _AccountsGroupMaster;
		
		private EntityRef<Company> _Company;
		
		public Supplier()
		{
			this._ItemMasters = new EntitySet<ItemMaster>(new Action<ItemMaster>(this.attach_ItemMasters), new Action<ItemMaster>(this.detach_ItemMasters));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._Payments = new EntitySet<Payment>(new Action<Payment>(this.attach_Payments), new Action<Payment>(this.detach_Payments));
			this._PaymentDetails = new EntitySet<PaymentDetail>(new Action<PaymentDetail>(this.attach_PaymentDetails), new Action<PaymentDetail>(this.detach_PaymentDetails));
			this._PurchaseMasters = new EntitySet<PurchaseMaster>(new Action<PurchaseMaster>(this.attach_PurchaseMasters), new Action<PurchaseMaster>(this.detach_PurchaseMasters));
			this._PurchaseMasterAutoSaves = new EntitySet<PurchaseMasterAutoSave>(new Action<PurchaseMasterAutoSave>(this.attach_PurchaseMasterAutoSaves), new Action<PurchaseMasterAutoSave>(this.detach_PurchaseMasterAutoSaves));
			this._PurchaseOrderMasters = new EntitySet<PurchaseOrderMaster>(new Action<PurchaseOrderMaster>(this.attach_PurchaseOrderMasters), new Action<PurchaseOrderMaster>(this.detach_PurchaseOrderMasters));
			this._PurchaseReturnAmountDetails = new EntitySet<PurchaseReturnAmountDetail>(new Action<PurchaseReturnAmountDetail>(this.attach_PurchaseReturnAmountDetails), new Action<PurchaseReturnAmountDetail>(this.detach_PurchaseReturnAmountDetails));
			this._PurchaseReturnAmountDetails1 = new EntitySet<PurchaseReturnAmountDetail>(new Action<PurchaseReturnAmountDetail>(this.attach_PurchaseReturnAmountDetails1), new Action<PurchaseReturnAmountDetail>(this.detach_PurchaseReturnAmountDetails1));
			this._PurchaseReturnMasters = new EntitySet<PurchaseReturnMaster>(new Action<PurchaseReturnMaster>(this.attach_PurchaseReturnMasters), new Action<PurchaseReturnMaster>(this.detach_PurchaseReturnMasters));
			this._StockInwardMasters = new EntitySet<StockInwardMaster>(new Action<StockInwardMaster>(this.attach_StockInwardMasters), new Action<StockInwardMaster>(this.detach_StockInwardMasters));
			this._AccountsGroupMaster = default(EntityRef<AccountsGroupMaster>);
			this._Company = default(EntityRef<Company>);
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
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierName", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string SupplierName
		{
			get
			{
				return this._SupplierName;
			}
			set
			{
				if ((this._SupplierName != value))
				{
					this.SendPropertyChanging();
					this._SupplierName = value;
					this.SendPropertyChanged("SupplierName");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pincode", DbType="Int")]
		public System.Nullable<int> Pincode
		{
			get
			{
				return this._Pincode;
			}
			set
			{
				if ((this._Pincode != value))
				{
					this.SendPropertyChanging();
					this._Pincode = value;
					this.SendPropertyChanged("Pincode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="VarChar(50)")]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((this._Fax != value))
				{
					this.SendPropertyChanging();
					this._Fax = value;
					this.SendPropertyChanged("Fax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(100)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tin", DbType="VarChar(50)")]
		public string Tin
		{
			get
			{
				return this._Tin;
			}
			set
			{
				if ((this._Tin != value))
				{
					this.SendPropertyChanging();
					this._Tin = value;
					this.SendPropertyChanged("Tin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CST", DbType="VarChar(50)")]
		public string CST
		{
			get
			{
				return this._CST;
			}
			set
			{
				if ((this._CST != value))
				{
					this.SendPropertyChanging();
					this._CST = value;
					this.SendPropertyChanged("CST");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAN", DbType="VarChar(50)")]
		public string PAN
		{
			get
			{
				return this._PAN;
			}
			set
			{
				if ((this._PAN != value))
				{
					this.SendPropertyChanging();
					this._PAN = value;
					this.SendPropertyChanged("PAN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPersonName", DbType="VarChar(100)")]
		public string ContactPersonName
		{
			get
			{
				return this._ContactPersonName;
			}
			set
			{
				if ((this._ContactPersonName != value))
				{
					this.SendPropertyChanging();
					this._ContactPersonName = value;
					this.SendPropertyChanged("ContactPersonName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MobileNo", DbType="VarChar(50)")]
		public string MobileNo
		{
			get
			{
				return this._MobileNo;
			}
			set
			{
				if ((this._MobileNo != value))
				{
					this.SendPropertyChanging();
					this._MobileNo = value;
					this.SendPropertyChanged("MobileNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Designation", DbType="VarChar(100)")]
		public string Designation
		{
			get
			{
				return this._Designation;
			}
			set
			{
				if ((this._Designation != value))
				{
					this.SendPropertyChanging();
					this._Designation = value;
					this.SendPropertyChanged("Designation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpeningBalance", DbType="Decimal(18,2) NOT NULL")]
		public decimal OpeningBalance
		{
			get
			{
				return this._OpeningBalance;
			}
			set
			{
				if ((this._OpeningBalance != value))
				{
					this.SendPropertyChanging();
					this._OpeningBalance = value;
					this.SendPropertyChanged("OpeningBalance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpeningBalDate", DbType="DateTime NOT NULL")]
		public System.DateTime OpeningBalDate
		{
			get
			{
				return this._OpeningBalDate;
			}
			set
			{
				if ((this._OpeningBalDate != value))
				{
					this.SendPropertyChanging();
					this._OpeningBalDate = value;
					this.SendPropertyChanged("OpeningBalDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditBillDays", DbType="Int NOT NULL")]
		public int CreditBillDays
		{
			get
			{
				return this._CreditBillDays;
			}
			set
			{
				if ((this._CreditBillDays != value))
				{
					this.SendPropertyChanging();
					this._CreditBillDays = value;
					this.SendPropertyChanged("CreditBillDays");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditBillLimit", DbType="Decimal(18,2) NOT NULL")]
		public decimal CreditBillLimit
		{
			get
			{
				return this._CreditBillLimit;
			}
			set
			{
				if ((this._CreditBillLimit != value))
				{
					this.SendPropertyChanging();
					this._CreditBillLimit = value;
					this.SendPropertyChanged("CreditBillLimit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Activestatus", DbType="Decimal(18,0) NOT NULL")]
		public decimal Activestatus
		{
			get
			{
				return this._Activestatus;
			}
			set
			{
				if ((this._Activestatus != value))
				{
					this.SendPropertyChanging();
					this._Activestatus = value;
					this.SendPropertyChanged("Activestatus");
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
					if ((this._AccountsGroupMaster.HasLoadedOrAssignedValue || this._Company.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierDay", DbType="VarChar(100)")]
		public string SupplierDay
		{
			get
			{
				return this._SupplierDay;
			}
			set
			{
				if ((this._SupplierDay != value))
				{
					this.SendPropertyChanging();
					this._SupplierDay = value;
					this.SendPropertyChanged("SupplierDay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandName", DbType="VarChar(1000)")]
		public string BrandName
		{
			get
			{
				return this._BrandName;
			}
			set
			{
				if ((this._BrandName != value))
				{
					this.SendPropertyChanging();
					this._BrandName = value;
					this.SendPropertyChanged("BrandName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseItemLoad", DbType="Int NOT NULL")]
		public int PurchaseItemLoad
		{
			get
			{
				return this._PurchaseItemLoad;
			}
			set
			{
				if ((this._PurchaseItemLoad != value))
				{
					this.SendPropertyChanging();
					this._PurchaseItemLoad = value;
					this.SendPropertyChanged("PurchaseItemLoad");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="VarChar(50)")]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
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
					this.SendPropertyChanging();
					this._ReportOnline = value;
					this.SendPropertyChanged("ReportOnline");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IGSTBill", DbType="VarChar(20)")]
		public string IGSTBill
		{
			get
			{
				return this._IGSTBill;
			}
			set
			{
				if ((this._IGSTBill != value))
				{
					this.SendPropertyChanging();
					this._IGSTBill = value;
					this.SendPropertyChanged("IGSTBill");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefid", DbType="Int")]
		public System.Nullable<int> AccountRefid
		{
			get
			{
				return this._AccountRefid;
			}
			set
			{
				if ((this._AccountRefid != value))
				{
					if (this._AccountsGroupMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AccountRefid = value;
					this.SendPropertyChanged("AccountRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_ItemMaster", Storage="_ItemMasters", ThisKey="Id,CompanyRefId", OtherKey="Supp_Code,CompanyRefId")]
		public EntitySet<ItemMaster> ItemMasters
		{
			get
			{
				return this._ItemMasters;
			}
			set
			{
				this._ItemMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="SupplierRefId,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_Payment", Storage="_Payments", ThisKey="Id,CompanyRefId", OtherKey="SupplierRefId,CompanyRefId")]
		public EntitySet<Payment> Payments
		{
			get
			{
				return this._Payments;
			}
			set
			{
				this._Payments.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_PaymentDetail", Storage="_PaymentDetails", ThisKey="Id,CompanyRefId", OtherKey="SupplieropenRefId,CompanyRefId")]
		public EntitySet<PaymentDetail> PaymentDetails
		{
			get
			{
				return this._PaymentDetails;
			}
			set
			{
				this._PaymentDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_PurchaseMaster", Storage="_PurchaseMasters", ThisKey="Id,CompanyRefId", OtherKey="SupplierRefId,CompanyRefId")]
		public EntitySet<PurchaseMaster> PurchaseMasters
		{
			get
			{
				return this._PurchaseMasters;
			}
			set
			{
				this._PurchaseMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_PurchaseMasterAutoSave", Storage="_PurchaseMasterAutoSaves", ThisKey="Id,CompanyRefId", OtherKey="SupplierRefId,CompanyRefId")]
		public EntitySet<PurchaseMasterAutoSave> PurchaseMasterAutoSaves
		{
			get
			{
				return this._PurchaseMasterAutoSaves;
			}
			set
			{
				this._PurchaseMasterAutoSaves.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_PurchaseOrderMaster", Storage="_PurchaseOrderMasters", ThisKey="Id,CompanyRefId", OtherKey="SupplierRefId,CompanyRefId")]
		public EntitySet<PurchaseOrderMaster> PurchaseOrderMasters
		{
			get
			{
				return this._PurchaseOrderMasters;
			}
			set
			{
				this._PurchaseOrderMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_PurchaseReturnAmountDetail", Storage="_PurchaseReturnAmountDetails", ThisKey="Id,CompanyRefId", OtherKey="SupplierRefId,CompanyRefId")]
		public EntitySet<PurchaseReturnAmountDetail> PurchaseReturnAmountDetails
		{
			get
			{
				return this._PurchaseReturnAmountDetails;
			}
			set
			{
				this._PurchaseReturnAmountDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_PurchaseReturnAmountDetail1", Storage="_PurchaseReturnAmountDetails1", ThisKey="Id,CompanyRefId", OtherKey="SupplieropenRefId,CompanyRefId")]
		public EntitySet<PurchaseReturnAmountDetail> PurchaseReturnAmountDetails1
		{
			get
			{
				return this._PurchaseReturnAmountDetails1;
			}
			set
			{
				this._PurchaseReturnAmountDetails1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_PurchaseReturnMaster", Storage="_PurchaseReturnMasters", ThisKey="Id,CompanyRefId", OtherKey="SupplierRefId,CompanyRefId")]
		public EntitySet<PurchaseReturnMaster> PurchaseReturnMasters
		{
			get
			{
				return this._PurchaseReturnMasters;
			}
			set
			{
				this._PurchaseReturnMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_StockInwardMaster", Storage="_StockInwardMasters", ThisKey="Id,CompanyRefId", OtherKey="SupplierRefid,CompanyRefID")]
		public EntitySet<StockInwardMaster> StockInwardMasters
		{
			get
			{
				return this._StockInwardMasters;
			}
			set
			{
				this._StockInwardMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_Supplier", Storage="_AccountsGroupMaster", ThisKey="AccountRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.Suppliers.Remove(this);
					}
					this._AccountsGroupMaster.Entity = value;
					if ((value != null))
					{
						value.Suppliers.Add(this);
						this._AccountRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._AccountRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AccountsGroupMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_Supplier", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.Suppliers.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.Suppliers.Add(this);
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
		
		private void attach_ItemMasters(ItemMaster entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = this;
		}
		
		private void detach_ItemMasters(ItemMaster entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = null;
		}
		
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = null;
		}
		
		private void attach_Payments(Payment entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = this;
		}
		
		private void detach_Payments(Payment entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = null;
		}
		
		private void attach_PaymentDetails(PaymentDetail entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = this;
		}
		
		private void detach_PaymentDetails(PaymentDetail entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = null;
		}
		
		private void attach_PurchaseMasters(PurchaseMaster entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = this;
		}
		
		private void detach_PurchaseMasters(PurchaseMaster entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = null;
		}
		
		private void attach_PurchaseMasterAutoSaves(PurchaseMasterAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = this;
		}
		
		private void detach_PurchaseMasterAutoSaves(PurchaseMasterAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = null;
		}
		
		private void attach_PurchaseOrderMasters(PurchaseOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = this;
		}
		
		private void detach_PurchaseOrderMasters(PurchaseOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = null;
		}
		
		private void attach_PurchaseReturnAmountDetails(PurchaseReturnAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = this;
		}
		
		private void detach_PurchaseReturnAmountDetails(PurchaseReturnAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = null;
		}
		
		private void attach_PurchaseReturnAmountDetails1(PurchaseReturnAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.Supplier1 = this;
		}
		
		private void detach_PurchaseReturnAmountDetails1(PurchaseReturnAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.Supplier1 = null;
		}
		
		private void attach_PurchaseReturnMasters(PurchaseReturnMaster entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = this;
		}
		
		private void detach_PurchaseReturnMasters(PurchaseReturnMaster entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = null;
		}
		
		private void attach_StockInwardMasters(StockInwardMaster entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = this;
		}
		
		private void detach_StockInwardMasters(StockInwardMaster entity)
		{
			this.SendPropertyChanging();
			entity.Supplier = null;
		}
	}
}
#pragma warning restore 1591
