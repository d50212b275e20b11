namespace PELVORIX.LINQSERVICE
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KOTDetails_Delete")]
	public class KOTDetails_Delete : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _KOTDetailsRefid;
		
		private int _ItemsRefId;
		
		private decimal _Item_qty;
		
		private decimal _Sale_Rate;
		
		private decimal _Disc_per;
		
		private decimal _Disc_Amount;
		
		private decimal _Tax_per;
		
		private decimal _Tax_Amount;
		
		private decimal _WithoutTax_Rate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private string _Reason;
		
		private EntityRef<KOTDetail> _KOTDetail;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
    public KOTDetails_Delete()
		{
			this._KOTDetail = default(EntityRef<KOTDetail>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KOTDetailsRefid", DbType="Int NOT NULL")]
		public int KOTDetailsRefid
		{
			get
			{
				return this._KOTDetailsRefid;
			}
			set
			{
				if ((this._KOTDetailsRefid != value))
				{
					if (this._KOTDetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._KOTDetailsRefid = value;
					this.SendPropertyChanged("KOTDetailsRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemsRefId", DbType="Int NOT NULL")]
		public int ItemsRefId
		{
			get
			{
				return this._ItemsRefId;
			}
			set
			{
				if ((this._ItemsRefId != value))
				{
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ItemsRefId = value;
					this.SendPropertyChanged("ItemsRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Item_qty", DbType="Decimal(18,2) NOT NULL")]
		public decimal Item_qty
		{
			get
			{
				return this._Item_qty;
			}
			set
			{
				if ((this._Item_qty != value))
				{
					this.SendPropertyChanging();
					this._Item_qty = value;
					this.SendPropertyChanged("Item_qty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sale_Rate", DbType="Decimal(18,2) NOT NULL")]
		public decimal Sale_Rate
		{
			get
			{
				return this._Sale_Rate;
			}
			set
			{
				if ((this._Sale_Rate != value))
				{
					this.SendPropertyChanging();
					this._Sale_Rate = value;
					this.SendPropertyChanged("Sale_Rate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Disc_per", DbType="Decimal(18,2) NOT NULL")]
		public decimal Disc_per
		{
			get
			{
				return this._Disc_per;
			}
			set
			{
				if ((this._Disc_per != value))
				{
					this.SendPropertyChanging();
					this._Disc_per = value;
					this.SendPropertyChanged("Disc_per");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Disc_Amount", DbType="Decimal(18,2) NOT NULL")]
		public decimal Disc_Amount
		{
			get
			{
				return this._Disc_Amount;
			}
			set
			{
				if ((this._Disc_Amount != value))
				{
					this.SendPropertyChanging();
					this._Disc_Amount = value;
					this.SendPropertyChanged("Disc_Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax_per", DbType="Decimal(18,2) NOT NULL")]
		public decimal Tax_per
		{
			get
			{
				return this._Tax_per;
			}
			set
			{
				if ((this._Tax_per != value))
				{
					this.SendPropertyChanging();
					this._Tax_per = value;
					this.SendPropertyChanged("Tax_per");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax_Amount", DbType="Decimal(18,2) NOT NULL")]
		public decimal Tax_Amount
		{
			get
			{
				return this._Tax_Amount;
			}
			set
			{
				if ((this._Tax_Amount != value))
				{
					this.SendPropertyChanging();
					this._Tax_Amount = value;
					this.SendPropertyChanged("Tax_Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WithoutTax_Rate", DbType="Decimal(18,2) NOT NULL")]
		public decimal WithoutTax_Rate
		{
			get
			{
				return this._WithoutTax_Rate;
			}
			set
			{
				if ((this._WithoutTax_Rate != value))
				{
					this.SendPropertyChanging();
					this._WithoutTax_Rate = value;
					this.SendPropertyChanged("WithoutTax_Rate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reason", DbType="VarChar(200)")]
		public string Reason
		{
			get
			{
				return this._Reason;
			}
			set
			{
				if ((this._Reason != value))
				{
					this.SendPropertyChanging();
					this._Reason = value;
					this.SendPropertyChanged("Reason");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KOTDetail_KOTDetails_Delete", Storage="_KOTDetail", ThisKey="KOTDetailsRefid", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public KOTDetail KOTDetail
		{
			get
			{
				return this._KOTDetail.Entity;
			}
			set
			{
				KOTDetail previousValue = this._KOTDetail.Entity;
				if (((previousValue != value) 
							|| (this._KOTDetail.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._KOTDetail.Entity = null;
						previousValue.KOTDetails_Deletes.Remove(this);
					}
					this._KOTDetail.Entity = value;
					if ((value != null))
					{
						value.KOTDetails_Deletes.Add(this);
						this._KOTDetailsRefid = value.Id;
					}
					else
					{
						this._KOTDetailsRefid = default(int);
					}
					this.SendPropertyChanged("KOTDetail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_KOTDetails_Delete", Storage="_ItemMaster", ThisKey="ItemsRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemMaster.Entity = null;
						previousValue.KOTDetails_Deletes.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.KOTDetails_Deletes.Add(this);
						this._ItemsRefId = value.Id;
					}
					else
					{
						this._ItemsRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KOTMaster")]
	public class KOTMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private System.DateTime _Kot_Date;
		
		private int _PosTypeRefid;
		
		private System.Nullable<int> _TableNoRefid;
		
		private System.Nullable<int> _StewardRefid;
		
		private System.Nullable<int> _WaiterRefid;
		
		private decimal _Kot_Amount;
		
		private int _KotStatus;
		
		private int _KotPrint_MobileStatus;
		
		private string _IMEINO;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private string _TableNo;
		
		private int _Kot_No;
		
		private int _CashierRefid;
		
		private int _CounterRefid;
		
		private int _covers;
		
		private EntitySet<KOTDetail> _KOTDetails;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<Employee> _Employee;
		
		private EntityRef<Employee> _Employee1;
		
		private EntityRef<Cashier> _Cashier;
		
		private EntityRef<POSType> _POSType;
		
		private EntityRef<TableNo> _TableNo1;
		
		private EntityRef<Counter> _Counter;
		
    public KOTMaster()
		{
			this._KOTDetails = new EntitySet<KOTDetail>(new Action<KOTDetail>(this.attach_KOTDetails), new Action<KOTDetail>(this.detach_KOTDetails));
			this._Company = default(EntityRef<Company>);
			this._Employee = default(EntityRef<Employee>);
			this._Employee1 = default(EntityRef<Employee>);
			this._Cashier = default(EntityRef<Cashier>);
			this._POSType = default(EntityRef<POSType>);
			this._TableNo1 = default(EntityRef<TableNo>);
			this._Counter = default(EntityRef<Counter>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefId", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kot_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Kot_Date
		{
			get
			{
				return this._Kot_Date;
			}
			set
			{
				if ((this._Kot_Date != value))
				{
					this.SendPropertyChanging();
					this._Kot_Date = value;
					this.SendPropertyChanged("Kot_Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosTypeRefid", DbType="Int NOT NULL")]
		public int PosTypeRefid
		{
			get
			{
				return this._PosTypeRefid;
			}
			set
			{
				if ((this._PosTypeRefid != value))
				{
					if (this._POSType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PosTypeRefid = value;
					this.SendPropertyChanged("PosTypeRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableNoRefid", DbType="Int")]
		public System.Nullable<int> TableNoRefid
		{
			get
			{
				return this._TableNoRefid;
			}
			set
			{
				if ((this._TableNoRefid != value))
				{
					if (this._TableNo1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TableNoRefid = value;
					this.SendPropertyChanged("TableNoRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StewardRefid", DbType="Int")]
		public System.Nullable<int> StewardRefid
		{
			get
			{
				return this._StewardRefid;
			}
			set
			{
				if ((this._StewardRefid != value))
				{
					if (this._Employee.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._StewardRefid = value;
					this.SendPropertyChanged("StewardRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaiterRefid", DbType="Int")]
		public System.Nullable<int> WaiterRefid
		{
			get
			{
				return this._WaiterRefid;
			}
			set
			{
				if ((this._WaiterRefid != value))
				{
					if (this._Employee1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WaiterRefid = value;
					this.SendPropertyChanged("WaiterRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kot_Amount", DbType="Decimal(18,2) NOT NULL")]
		public decimal Kot_Amount
		{
			get
			{
				return this._Kot_Amount;
			}
			set
			{
				if ((this._Kot_Amount != value))
				{
					this.SendPropertyChanging();
					this._Kot_Amount = value;
					this.SendPropertyChanged("Kot_Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KotStatus", DbType="Int NOT NULL")]
		public int KotStatus
		{
			get
			{
				return this._KotStatus;
			}
			set
			{
				if ((this._KotStatus != value))
				{
					this.SendPropertyChanging();
					this._KotStatus = value;
					this.SendPropertyChanged("KotStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KotPrint_MobileStatus", DbType="Int NOT NULL")]
		public int KotPrint_MobileStatus
		{
			get
			{
				return this._KotPrint_MobileStatus;
			}
			set
			{
				if ((this._KotPrint_MobileStatus != value))
				{
					this.SendPropertyChanging();
					this._KotPrint_MobileStatus = value;
					this.SendPropertyChanged("KotPrint_MobileStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMEINO", DbType="NVarChar(200)")]
		public string IMEINO
		{
			get
			{
				return this._IMEINO;
			}
			set
			{
				if ((this._IMEINO != value))
				{
					this.SendPropertyChanging();
					this._IMEINO = value;
					this.SendPropertyChanged("IMEINO");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableNo", DbType="VarChar(50)")]
		public string TableNo
		{
			get
			{
				return this._TableNo;
			}
			set
			{
				if ((this._TableNo != value))
				{
					this.SendPropertyChanging();
					this._TableNo = value;
					this.SendPropertyChanged("TableNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kot_No", DbType="Int NOT NULL")]
		public int Kot_No
		{
			get
			{
				return this._Kot_No;
			}
			set
			{
				if ((this._Kot_No != value))
				{
					this.SendPropertyChanging();
					this._Kot_No = value;
					this.SendPropertyChanged("Kot_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierRefid", DbType="Int NOT NULL")]
		public int CashierRefid
		{
			get
			{
				return this._CashierRefid;
			}
			set
			{
				if ((this._CashierRefid != value))
				{
					if (this._Cashier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CashierRefid = value;
					this.SendPropertyChanged("CashierRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CounterRefid", DbType="Int NOT NULL")]
		public int CounterRefid
		{
			get
			{
				return this._CounterRefid;
			}
			set
			{
				if ((this._CounterRefid != value))
				{
					if (this._Counter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CounterRefid = value;
					this.SendPropertyChanged("CounterRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_covers", DbType="Int NOT NULL")]
		public int covers
		{
			get
			{
				return this._covers;
			}
			set
			{
				if ((this._covers != value))
				{
					this.SendPropertyChanging();
					this._covers = value;
					this.SendPropertyChanged("covers");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KOTMaster_KOTDetail", Storage="_KOTDetails", ThisKey="Id", OtherKey="KotMasterRefId")]
		public EntitySet<KOTDetail> KOTDetails
		{
			get
			{
				return this._KOTDetails;
			}
			set
			{
				this._KOTDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_KOTMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.KOTMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.KOTMasters.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employee_KOTMaster", Storage="_Employee", ThisKey="StewardRefid", OtherKey="Id", IsForeignKey=true)]
		public Employee Employee
		{
			get
			{
				return this._Employee.Entity;
			}
			set
			{
				Employee previousValue = this._Employee.Entity;
				if (((previousValue != value) 
							|| (this._Employee.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Employee.Entity = null;
						previousValue.KOTMasters.Remove(this);
					}
					this._Employee.Entity = value;
					if ((value != null))
					{
						value.KOTMasters.Add(this);
						this._StewardRefid = value.Id;
					}
					else
					{
						this._StewardRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("Employee");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employee_KOTMaster1", Storage="_Employee1", ThisKey="WaiterRefid", OtherKey="Id", IsForeignKey=true)]
		public Employee Employee1
		{
			get
			{
				return this._Employee1.Entity;
			}
			set
			{
				Employee previousValue = this._Employee1.Entity;
				if (((previousValue != value) 
							|| (this._Employee1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Employee1.Entity = null;
						previousValue.KOTMasters1.Remove(this);
					}
					this._Employee1.Entity = value;
					if ((value != null))
					{
						value.KOTMasters1.Add(this);
						this._WaiterRefid = value.Id;
					}
					else
					{
						this._WaiterRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("Employee1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_KOTMaster", Storage="_Cashier", ThisKey="CashierRefid", OtherKey="Id", IsForeignKey=true)]
		public Cashier Cashier
		{
			get
			{
				return this._Cashier.Entity;
			}
			set
			{
				Cashier previousValue = this._Cashier.Entity;
				if (((previousValue != value) 
							|| (this._Cashier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Cashier.Entity = null;
						previousValue.KOTMasters.Remove(this);
					}
					this._Cashier.Entity = value;
					if ((value != null))
					{
						value.KOTMasters.Add(this);
						this._CashierRefid = value.Id;
					}
					else
					{
						this._CashierRefid = default(int);
					}
					this.SendPropertyChanged("Cashier");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="POSType_KOTMaster", Storage="_POSType", ThisKey="PosTypeRefid", OtherKey="Id", IsForeignKey=true)]
		public POSType POSType
		{
			get
			{
				return this._POSType.Entity;
			}
			set
			{
				POSType previousValue = this._POSType.Entity;
				if (((previousValue != value) 
							|| (this._POSType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._POSType.Entity = null;
						previousValue.KOTMasters.Remove(this);
					}
					this._POSType.Entity = value;
					if ((value != null))
					{
						value.KOTMasters.Add(this);
						this._PosTypeRefid = value.Id;
					}
					else
					{
						this._PosTypeRefid = default(int);
					}
					this.SendPropertyChanged("POSType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TableNo_KOTMaster", Storage="_TableNo1", ThisKey="TableNoRefid", OtherKey="Id", IsForeignKey=true)]
		public TableNo TableNo1
		{
			get
			{
				return this._TableNo1.Entity;
			}
			set
			{
				TableNo previousValue = this._TableNo1.Entity;
				if (((previousValue != value) 
							|| (this._TableNo1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TableNo1.Entity = null;
						previousValue.KOTMasters.Remove(this);
					}
					this._TableNo1.Entity = value;
					if ((value != null))
					{
						value.KOTMasters.Add(this);
						this._TableNoRefid = value.Id;
					}
					else
					{
						this._TableNoRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("TableNo1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_KOTMaster", Storage="_Counter", ThisKey="CounterRefid", OtherKey="Id", IsForeignKey=true)]
		public Counter Counter
		{
			get
			{
				return this._Counter.Entity;
			}
			set
			{
				Counter previousValue = this._Counter.Entity;
				if (((previousValue != value) 
							|| (this._Counter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Counter.Entity = null;
						previousValue.KOTMasters.Remove(this);
					}
					this._Counter.Entity = value;
					if ((value != null))
					{
						value.KOTMasters.Add(this);
						this._CounterRefid = value.Id;
					}
					else
					{
						this._CounterRefid = default(int);
					}
					this.SendPropertyChanged("Counter");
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
		
		private void attach_KOTDetails(KOTDetail entity)
		{
			this.SendPropertyChanging();
			entity.KOTMaster = this;
		}
		
		private void detach_KOTDetails(KOTDetail entity)
		{
			this.SendPropertyChanging();
			entity.KOTMaster = null;
		}
	}
}
#pragma warning restore 1591
