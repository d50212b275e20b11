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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MobileReceiptMaster")]
	public partial class MobileReceiptMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Id;
		private int _CompanyRefId;
		private System.DateTime _ReceiptDate;
		private int _ReceiptNo;
		private int _CustomerRefid;
		private decimal _ReceiptAmount;
		private string _ChequeNo;
		private System.Nullable<System.DateTime> _ChequeDate;
		private string _BankName;
		private int _DeleteStatus;
		private int _ConvertStatus;
		private System.DateTime _Created_Date;
		private string _Created_By;
		private System.DateTime _Modified_Date;
		private string _Modified_By;
		private decimal _LessAmount;
		private decimal _RTGSAmountNew;
		private int _SalesManRefid;
		private int _Saleid;
		private string _Ctype;
		private decimal _RAmount;
		private string _MobileCode;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<Customer> _Customer;

	#region Extensibility Method Definitions
	partial void OnCreated();
	partial void OnIdChanging(int value);
	partial void OnIdChanged();
	partial void OnCompanyRefIdChanging(int value);
	partial void OnCompanyRefIdChanged();
	partial void OnReceiptDateChanging(System.DateTime value);
	partial void OnReceiptDateChanged();
	partial void OnReceiptNoChanging(int value);
	partial void OnReceiptNoChanged();
	partial void OnCustomerRefidChanging(int value);
	partial void OnCustomerRefidChanged();
	partial void OnReceiptAmountChanging(decimal value);
	partial void OnReceiptAmountChanged();
	partial void OnChequeNoChanging(string value);
	partial void OnChequeNoChanged();
	partial void OnChequeDateChanging(System.Nullable<System.DateTime> value);
	partial void OnChequeDateChanged();
	partial void OnBankNameChanging(string value);
	partial void OnBankNameChanged();
	partial void OnDeleteStatusChanging(int value);
	partial void OnDeleteStatusChanged();
	partial void OnConvertStatusChanging(int value);
	partial void OnConvertStatusChanged();
	partial void OnCreated_DateChanging(System.DateTime value);
	partial void OnCreated_DateChanged();
	partial void OnCreated_ByChanging(string value);
	partial void OnCreated_ByChanged();
	partial void OnModified_DateChanging(System.DateTime value);
	partial void OnModified_DateChanged();
	partial void OnModified_ByChanging(string value);
	partial void OnModified_ByChanged();
	partial void OnLessAmountChanging(decimal value);
	partial void OnLessAmountChanged();
	partial void OnRTGSAmountNewChanging(decimal value);
	partial void OnRTGSAmountNewChanged();
	partial void OnSalesManRefidChanging(int value);
	partial void OnSalesManRefidChanged();
	partial void OnSaleidChanging(int value);
	partial void OnSaleidChanged();
	partial void OnCtypeChanging(string value);
	partial void OnCtypeChanged();
	partial void OnRAmountChanging(decimal value);
	partial void OnRAmountChanged();
	partial void OnMobileCodeChanging(string value);
	partial void OnMobileCodeChanged();
	#endregion

		public MobileReceiptMaster()
		{
			this._Company = default(EntityRef<Company>);
			this._Customer = default(EntityRef<Customer>);
			OnCreated();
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
					if (this._Company.HasLoadedOrAssignedValue || this._Customer.HasLoadedOrAssignedValue)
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptNo", DbType="Int NOT NULL")]
		public int ReceiptNo
		{
			get
			{
				return this._ReceiptNo;
			}
			set
			{
				if ((this._ReceiptNo != value))
				{
					this.OnReceiptNoChanging(value);
					this.SendPropertyChanging();
					this._ReceiptNo = value;
					this.SendPropertyChanged("ReceiptNo");
					this.OnReceiptNoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRefid", DbType="Int NOT NULL")]
		public int CustomerRefid
		{
			get
			{
				return this._CustomerRefid;
			}
			set
			{
				if ((this._CustomerRefid != value))
				{
					if (this._Customer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCustomerRefidChanging(value);
					this.SendPropertyChanging();
					this._CustomerRefid = value;
					this.SendPropertyChanged("CustomerRefid");
					this.OnCustomerRefidChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal ReceiptAmount
		{
			get
			{
				return this._ReceiptAmount;
			}
			set
			{
				if ((this._ReceiptAmount != value))
				{
					this.OnReceiptAmountChanging(value);
					this.SendPropertyChanging();
					this._ReceiptAmount = value;
					this.SendPropertyChanged("ReceiptAmount");
					this.OnReceiptAmountChanged();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteStatus", DbType="Int NOT NULL")]
		public int DeleteStatus
		{
			get
			{
				return this._DeleteStatus;
			}
			set
			{
				if ((this._DeleteStatus != value))
				{
					this.OnDeleteStatusChanging(value);
					this.SendPropertyChanging();
					this._DeleteStatus = value;
					this.SendPropertyChanged("DeleteStatus");
					this.OnDeleteStatusChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConvertStatus", DbType="Int NOT NULL")]
		public int ConvertStatus
		{
			get
			{
				return this._ConvertStatus;
			}
			set
			{
				if ((this._ConvertStatus != value))
				{
					this.OnConvertStatusChanging(value);
					this.SendPropertyChanging();
					this._ConvertStatus = value;
					this.SendPropertyChanged("ConvertStatus");
					this.OnConvertStatusChanged();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LessAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal LessAmount
		{
			get
			{
				return this._LessAmount;
			}
			set
			{
				if ((this._LessAmount != value))
				{
					this.OnLessAmountChanging(value);
					this.SendPropertyChanging();
					this._LessAmount = value;
					this.SendPropertyChanged("LessAmount");
					this.OnLessAmountChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RTGSAmountNew", DbType="Decimal(18,2) NOT NULL")]
		public decimal RTGSAmountNew
		{
			get
			{
				return this._RTGSAmountNew;
			}
			set
			{
				if ((this._RTGSAmountNew != value))
				{
					this.OnRTGSAmountNewChanging(value);
					this.SendPropertyChanging();
					this._RTGSAmountNew = value;
					this.SendPropertyChanged("RTGSAmountNew");
					this.OnRTGSAmountNewChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesManRefid", DbType="Int NOT NULL")]
		public int SalesManRefid
		{
			get
			{
				return this._SalesManRefid;
			}
			set
			{
				if ((this._SalesManRefid != value))
				{
					this.OnSalesManRefidChanging(value);
					this.SendPropertyChanging();
					this._SalesManRefid = value;
					this.SendPropertyChanged("SalesManRefid");
					this.OnSalesManRefidChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Saleid", DbType="Int NOT NULL")]
		public int Saleid
		{
			get
			{
				return this._Saleid;
			}
			set
			{
				if ((this._Saleid != value))
				{
					this.OnSaleidChanging(value);
					this.SendPropertyChanging();
					this._Saleid = value;
					this.SendPropertyChanged("Saleid");
					this.OnSaleidChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ctype", DbType="VarChar(50)")]
		public string Ctype
		{
			get
			{
				return this._Ctype;
			}
			set
			{
				if ((this._Ctype != value))
				{
					this.OnCtypeChanging(value);
					this.SendPropertyChanging();
					this._Ctype = value;
					this.SendPropertyChanged("Ctype");
					this.OnCtypeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal RAmount
		{
			get
			{
				return this._RAmount;
			}
			set
			{
				if ((this._RAmount != value))
				{
					this.OnRAmountChanging(value);
					this.SendPropertyChanging();
					this._RAmount = value;
					this.SendPropertyChanged("RAmount");
					this.OnRAmountChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MobileCode", DbType="VarChar(500)")]
		public string MobileCode
		{
			get
			{
				return this._MobileCode;
			}
			set
			{
				if ((this._MobileCode != value))
				{
					this.OnMobileCodeChanging(value);
					this.SendPropertyChanging();
					this._MobileCode = value;
					this.SendPropertyChanged("MobileCode");
					this.OnMobileCodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_MobileReceiptMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.MobileReceiptMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.MobileReceiptMasters.Add(this);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_MobileReceiptMaster", Storage="_Customer", ThisKey="CustomerRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.MobileReceiptMasters.Remove(this);
					}
					this._Customer.Entity = value;
					if ((value != null))
					{
						value.MobileReceiptMasters.Add(this);
						this._CustomerRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._CustomerRefid = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Customer");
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MobileSaleOrder")]
	public partial class MobileSaleOrder : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Id;
		private string _Refguidid;
		private int _refno;
		private System.DateTime _billdate;
		private int _customerrefid;
		private string _Saletype;
		private decimal _grossamount;
		private decimal _discountamount;
		private decimal _discper;
		private decimal _gstamount;
		private decimal _coinage;
		private decimal _netamount;
		private decimal _stamt;
		private decimal _ctamt;
		private decimal _qty;
		private decimal _salerate;
		private decimal _discperd;
		private decimal _discamt;
		private decimal _gstamt;
		private decimal _gstper;
		private decimal _ctamtd;
		private decimal _stamtd;
		private int _productrefid;
		private int _cardrefid;
		private decimal _amount;
		private decimal _mrp;
		private decimal _landingcost;
		private decimal _withouttaxrate;
		private decimal _purchaserate;
		private int _cashierrefid;
		private System.DateTime _Created_Date;
		private string _Created_By;
		private System.DateTime _Modified_Date;
		private string _Modified_By;
		private int _Convertstatus;
		private int _CompanyRefid;
		private string _MobileCode;

	#region Extensibility Method Definitions
	partial void OnCreated();
	partial void OnIdChanging(int value);
	partial void OnIdChanged();
	partial void OnRefguididChanging(string value);
	partial void OnRefguididChanged();
	partial void OnrefnoChanging(int value);
	partial void OnrefnoChanged();
	partial void OnbilldateChanging(System.DateTime value);
	partial void OnbilldateChanged();
	partial void OncustomerrefidChanging(int value);
	partial void OncustomerrefidChanged();
	partial void OnSaletypeChanging(string value);
	partial void OnSaletypeChanged();
	partial void OngrossamountChanging(decimal value);
	partial void OngrossamountChanged();
	partial void OndiscountamountChanging(decimal value);
	partial void OndiscountamountChanged();
	partial void OndiscperChanging(decimal value);
	partial void OndiscperChanged();
	partial void OngstamountChanging(decimal value);
	partial void OngstamountChanged();
	partial void OncoinageChanging(decimal value);
	partial void OncoinageChanged();
	partial void OnnetamountChanging(decimal value);
	partial void OnnetamountChanged();
	partial void OnstamtChanging(decimal value);
	partial void OnstamtChanged();
	partial void OnctamtChanging(decimal value);
	partial void OnctamtChanged();
	partial void OnqtyChanging(decimal value);
	partial void OnqtyChanged();
	partial void OnsalerateChanging(decimal value);
	partial void OnsalerateChanged();
	partial void OndiscperdChanging(decimal value);
	partial void OndiscperdChanged();
	partial void OndiscamtChanging(decimal value);
	partial void OndiscamtChanged();
	partial void OngstamtChanging(decimal value);
	partial void OngstamtChanged();
	partial void OngstperChanging(decimal value);
	partial void OngstperChanged();
	partial void OnctamtdChanging(decimal value);
	partial void OnctamtdChanged();
	partial void OnstamtdChanging(decimal value);
	partial void OnstamtdChanged();
	partial void OnproductrefidChanging(int value);
	partial void OnproductrefidChanged();
	partial void OncardrefidChanging(int value);
	partial void OncardrefidChanged();
	partial void OnamountChanging(decimal value);
	partial void OnamountChanged();
	partial void OnmrpChanging(decimal value);
	partial void OnmrpChanged();
	partial void OnlandingcostChanging(decimal value);
	partial void OnlandingcostChanged();
	partial void OnwithouttaxrateChanging(decimal value);
	partial void OnwithouttaxrateChanged();
	partial void OnpurchaserateChanging(decimal value);
	partial void OnpurchaserateChanged();
	partial void OncashierrefidChanging(int value);
	partial void OncashierrefidChanged();
	partial void OnCreated_DateChanging(System.DateTime value);
	partial void OnCreated_DateChanged();
	partial void OnCreated_ByChanging(string value);
	partial void OnCreated_ByChanged();
	partial void OnModified_DateChanging(System.DateTime value);
	partial void OnModified_DateChanged();
	partial void OnModified_ByChanging(string value);
	partial void OnModified_ByChanged();
	partial void OnConvertstatusChanging(int value);
	partial void OnConvertstatusChanged();
	partial void OnCompanyRefidChanging(int value);
	partial void OnCompanyRefidChanged();
	partial void OnMobileCodeChanging(string value);
	partial void OnMobileCodeChanged();
	#endregion
		
		public MobileSaleOrder()
		{
			OnCreated();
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
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Refguidid", DbType="VarChar(100)")]
		public string Refguidid
		{
			get
			{
				return this._Refguidid;
			}
			set
			{
				if ((this._Refguidid != value))
				{
					this.OnRefguididChanging(value);
					this.SendPropertyChanging();
					this._Refguidid = value;
					this.SendPropertyChanged("Refguidid");
					this.OnRefguididChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_refno", DbType="Int NOT NULL")]
		public int refno
		{
			get
			{
				return this._refno;
			}
			set
			{
				if ((this._refno != value))
				{
					this.OnrefnoChanging(value);
					this.SendPropertyChanging();
					this._refno = value;
					this.SendPropertyChanged("refno");
					this.OnrefnoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billdate", DbType="DateTime NOT NULL")]
		public System.DateTime billdate
		{
			get
			{
				return this._billdate;
			}
			set
			{
				if ((this._billdate != value))
				{
					this.OnbilldateChanging(value);
					this.SendPropertyChanging();
					this._billdate = value;
					this.SendPropertyChanged("billdate");
					this.OnbilldateChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_customerrefid", DbType="Int NOT NULL")]
		public int customerrefid
		{
			get
			{
				return this._customerrefid;
			}
			set
			{
				if ((this._customerrefid != value))
				{
					this.OncustomerrefidChanging(value);
					this.SendPropertyChanging();
					this._customerrefid = value;
					this.SendPropertyChanged("customerrefid");
					this.OncustomerrefidChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Saletype", DbType="VarChar(100)")]
		public string Saletype
		{
			get
			{
				return this._Saletype;
			}
			set
			{
				if ((this._Saletype != value))
				{
					this.OnSaletypeChanging(value);
					this.SendPropertyChanging();
					this._Saletype = value;
					this.SendPropertyChanged("Saletype");
					this.OnSaletypeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_grossamount", DbType="Decimal(18,2) NOT NULL")]
		public decimal grossamount
		{
			get
			{
				return this._grossamount;
			}
			set
			{
				if ((this._grossamount != value))
				{
					this.OngrossamountChanging(value);
					this.SendPropertyChanging();
					this._grossamount = value;
					this.SendPropertyChanged("grossamount");
					this.OngrossamountChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discountamount", DbType="Decimal(18,2) NOT NULL")]
		public decimal discountamount
		{
			get
			{
				return this._discountamount;
			}
			set
			{
				if ((this._discountamount != value))
				{
					this.OndiscountamountChanging(value);
					this.SendPropertyChanging();
					this._discountamount = value;
					this.SendPropertyChanged("discountamount");
					this.OndiscountamountChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discper", DbType="Decimal(18,2) NOT NULL")]
		public decimal discper
		{
			get
			{
				return this._discper;
			}
			set
			{
				if ((this._discper != value))
				{
					this.OndiscperChanging(value);
					this.SendPropertyChanging();
					this._discper = value;
					this.SendPropertyChanged("discper");
					this.OndiscperChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gstamount", DbType="Decimal(18,2) NOT NULL")]
		public decimal gstamount
		{
			get
			{
				return this._gstamount;
			}
			set
			{
				if ((this._gstamount != value))
				{
					this.OngstamountChanging(value);
					this.SendPropertyChanging();
					this._gstamount = value;
					this.SendPropertyChanged("gstamount");
					this.OngstamountChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_coinage", DbType="Decimal(18,2) NOT NULL")]
		public decimal coinage
		{
			get
			{
				return this._coinage;
			}
			set
			{
				if ((this._coinage != value))
				{
					this.OncoinageChanging(value);
					this.SendPropertyChanging();
					this._coinage = value;
					this.SendPropertyChanged("coinage");
					this.OncoinageChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_netamount", DbType="Decimal(18,2) NOT NULL")]
		public decimal netamount
		{
			get
			{
				return this._netamount;
			}
			set
			{
				if ((this._netamount != value))
				{
					this.OnnetamountChanging(value);
					this.SendPropertyChanging();
					this._netamount = value;
					this.SendPropertyChanged("netamount");
					this.OnnetamountChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stamt", DbType="Decimal(18,2) NOT NULL")]
		public decimal stamt
		{
			get
			{
				return this._stamt;
			}
			set
			{
				if ((this._stamt != value))
				{
					this.OnstamtChanging(value);
					this.SendPropertyChanging();
					this._stamt = value;
					this.SendPropertyChanged("stamt");
					this.OnstamtChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ctamt", DbType="Decimal(18,2) NOT NULL")]
		public decimal ctamt
		{
			get
			{
				return this._ctamt;
			}
			set
			{
				if ((this._ctamt != value))
				{
					this.OnctamtChanging(value);
					this.SendPropertyChanging();
					this._ctamt = value;
					this.SendPropertyChanged("ctamt");
					this.OnctamtChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="Decimal(18,3) NOT NULL")]
		public decimal qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				if ((this._qty != value))
				{
					this.OnqtyChanging(value);
					this.SendPropertyChanging();
					this._qty = value;
					this.SendPropertyChanged("qty");
					this.OnqtyChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salerate", DbType="Decimal(18,2) NOT NULL")]
		public decimal salerate
		{
			get
			{
				return this._salerate;
			}
			set
			{
				if ((this._salerate != value))
				{
					this.OnsalerateChanging(value);
					this.SendPropertyChanging();
					this._salerate = value;
					this.SendPropertyChanged("salerate");
					this.OnsalerateChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discperd", DbType="Decimal(18,2) NOT NULL")]
		public decimal discperd
		{
			get
			{
				return this._discperd;
			}
			set
			{
				if ((this._discperd != value))
				{
					this.OndiscperdChanging(value);
					this.SendPropertyChanging();
					this._discperd = value;
					this.SendPropertyChanged("discperd");
					this.OndiscperdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discamt", DbType="Decimal(18,2) NOT NULL")]
		public decimal discamt
		{
			get
			{
				return this._discamt;
			}
			set
			{
				if ((this._discamt != value))
				{
					this.OndiscamtChanging(value);
					this.SendPropertyChanging();
					this._discamt = value;
					this.SendPropertyChanged("discamt");
					this.OndiscamtChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gstamt", DbType="Decimal(18,2) NOT NULL")]
		public decimal gstamt
		{
			get
			{
				return this._gstamt;
			}
			set
			{
				if ((this._gstamt != value))
				{
					this.OngstamtChanging(value);
					this.SendPropertyChanging();
					this._gstamt = value;
					this.SendPropertyChanged("gstamt");
					this.OngstamtChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gstper", DbType="Decimal(18,2) NOT NULL")]
		public decimal gstper
		{
			get
			{
				return this._gstper;
			}
			set
			{
				if ((this._gstper != value))
				{
					this.OngstperChanging(value);
					this.SendPropertyChanging();
					this._gstper = value;
					this.SendPropertyChanged("gstper");
					this.OngstperChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ctamtd", DbType="Decimal(18,2) NOT NULL")]
		public decimal ctamtd
		{
			get
			{
				return this._ctamtd;
			}
			set
			{
				if ((this._ctamtd != value))
				{
					this.OnctamtdChanging(value);
					this.SendPropertyChanging();
					this._ctamtd = value;
					this.SendPropertyChanged("ctamtd");
					this.OnctamtdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stamtd", DbType="Decimal(18,2) NOT NULL")]
		public decimal stamtd
		{
			get
			{
				return this._stamtd;
			}
			set
			{
				if ((this._stamtd != value))
				{
					this.OnstamtdChanging(value);
					this.SendPropertyChanging();
					this._stamtd = value;
					this.SendPropertyChanged("stamtd");
					this.OnstamtdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_productrefid", DbType="Int NOT NULL")]
		public int productrefid
		{
			get
			{
				return this._productrefid;
			}
			set
			{
				if ((this._productrefid != value))
				{
					this.OnproductrefidChanging(value);
					this.SendPropertyChanging();
					this._productrefid = value;
					this.SendPropertyChanged("productrefid");
					this.OnproductrefidChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cardrefid", DbType="Int NOT NULL")]
		public int cardrefid
		{
			get
			{
				return this._cardrefid;
			}
			set
			{
				if ((this._cardrefid != value))
				{
					this.OncardrefidChanging(value);
					this.SendPropertyChanging();
					this._cardrefid = value;
					this.SendPropertyChanged("cardrefid");
					this.OncardrefidChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_amount", DbType="Decimal(18,2) NOT NULL")]
		public decimal amount
		{
			get
			{
				return this._amount;
			}
			set
			{
				if ((this._amount != value))
				{
					this.OnamountChanging(value);
					this.SendPropertyChanging();
					this._amount = value;
					this.SendPropertyChanged("amount");
					this.OnamountChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mrp", DbType="Decimal(18,2) NOT NULL")]
		public decimal mrp
		{
			get
			{
				return this._mrp;
			}
			set
			{
				if ((this._mrp != value))
				{
					this.OnmrpChanging(value);
					this.SendPropertyChanging();
					this._mrp = value;
					this.SendPropertyChanged("mrp");
					this.OnmrpChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_landingcost", DbType="Decimal(18,2) NOT NULL")]
		public decimal landingcost
		{
			get
			{
				return this._landingcost;
			}
			set
			{
				if ((this._landingcost != value))
				{
					this.OnlandingcostChanging(value);
					this.SendPropertyChanging();
					this._landingcost = value;
					this.SendPropertyChanged("landingcost");
					this.OnlandingcostChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_withouttaxrate", DbType="Decimal(18,2) NOT NULL")]
		public decimal withouttaxrate
		{
			get
			{
				return this._withouttaxrate;
			}
			set
			{
				if ((this._withouttaxrate != value))
				{
					this.OnwithouttaxrateChanging(value);
					this.SendPropertyChanging();
					this._withouttaxrate = value;
					this.SendPropertyChanged("withouttaxrate");
					this.OnwithouttaxrateChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_purchaserate", DbType="Decimal(18,2) NOT NULL")]
		public decimal purchaserate
		{
			get
			{
				return this._purchaserate;
			}
			set
			{
				if ((this._purchaserate != value))
				{
					this.OnpurchaserateChanging(value);
					this.SendPropertyChanging();
					this._purchaserate = value;
					this.SendPropertyChanged("purchaserate");
					this.OnpurchaserateChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cashierrefid", DbType="Int NOT NULL")]
		public int cashierrefid
		{
			get
			{
				return this._cashierrefid;
			}
			set
			{
				if ((this._cashierrefid != value))
				{
					this.OncashierrefidChanging(value);
					this.SendPropertyChanging();
					this._cashierrefid = value;
					this.SendPropertyChanged("cashierrefid");
					this.OncashierrefidChanged();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Convertstatus", DbType="Int NOT NULL")]
		public int Convertstatus
		{
			get
			{
				return this._Convertstatus;
			}
			set
			{
				if ((this._Convertstatus != value))
				{
					this.OnConvertstatusChanging(value);
					this.SendPropertyChanging();
					this._Convertstatus = value;
					this.SendPropertyChanged("Convertstatus");
					this.OnConvertstatusChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefid", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CompanyRefid
		{
			get
			{
				return this._CompanyRefid;
			}
			set
			{
				if ((this._CompanyRefid != value))
				{
					this.OnCompanyRefidChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefid = value;
					this.SendPropertyChanged("CompanyRefid");
					this.OnCompanyRefidChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MobileCode", DbType="VarChar(500)")]
		public string MobileCode
		{
			get
			{
				return this._MobileCode;
			}
			set
			{
				if ((this._MobileCode != value))
				{
					this.OnMobileCodeChanging(value);
					this.SendPropertyChanging();
					this._MobileCode = value;
					this.SendPropertyChanged("MobileCode");
					this.OnMobileCodeChanged();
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
	}
}
#pragma warning restore 1591
