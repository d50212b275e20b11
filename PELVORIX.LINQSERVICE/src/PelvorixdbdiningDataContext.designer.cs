namespace PELVORIX.LINQSERVICE {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SiteReUseDetails")]
	public class SiteReUseDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _MainItemMasterRefid;

		private decimal _Qty;
		
		private decimal _Rate;
		
		private decimal _Amount;

		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;

		private EntityRef<ItemMaster> _ItemMaster;

		public SiteReUseDetail()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainItemMasterRefid", DbType="Int NOT NULL")]
		public int MainItemMasterRefid
		{
			get
			{
				return this._MainItemMasterRefid;
			}
			set
			{
				if ((this._MainItemMasterRefid != value))
				{
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MainItemMasterRefid = value;
					this.SendPropertyChanged("MainItemMasterRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(18,2) NOT NULL")]
		public decimal Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(18,2) NOT NULL")]
		public decimal Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this.SendPropertyChanging();
					this._Rate = value;
					this.SendPropertyChanged("Rate");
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
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_SiteReUseDetail", Storage="_ItemMaster", ThisKey="MainItemMasterRefid", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.SiteReUseDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.SiteReUseDetails.Add(this);
						this._MainItemMasterRefid = value.Id;
					}
					else
					{
						this._MainItemMasterRefid = default(int);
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SiteReUseMaster")]
	public class SiteReUseMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private System.DateTime _RefDate;
		
		private int _CashierRefid;

		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;

		private EntityRef<Cashier> _Cashier;
		
		private EntityRef<Company> _Company;
		
		public SiteReUseMaster()
		{
			this._Cashier = default(EntityRef<Cashier>);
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
					this.SendPropertyChanging();
					this._RefDate = value;
					this.SendPropertyChanged("RefDate");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_SiteReUseMaster", Storage="_Cashier", ThisKey="CashierRefid", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.SiteReUseMasters.Remove(this);
					}
					this._Cashier.Entity = value;
					if ((value != null))
					{
						value.SiteReUseMasters.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SiteReUseMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.SiteReUseMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.SiteReUseMasters.Add(this);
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SiteSaleDetails")]
	public class SiteSaleDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _SiteSaleMasterRefId;
		
		private int _MainItemMasterRefid;
		
		private decimal _BreakFastQty;
		
		private decimal _LunchQty;
		
		private decimal _DinnerQty;
		
		private decimal _SnacksQty;
		
		private decimal _OthersQty;
		
		private decimal _TotalQty;
		
		private decimal _SoldQty;
		
		private decimal _TotalSoldAmount;
		
		private decimal _ReUseQty;
		
		private decimal _ShortQty;
		
		private decimal _Rate;
		
		private decimal _ShortQtyAmount;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;

		private EntityRef<SiteSaleMaster> _SiteSaleMaster;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		public SiteSaleDetail()
		{
			this._SiteSaleMaster = default(EntityRef<SiteSaleMaster>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteSaleMasterRefId", DbType="Int NOT NULL")]
		public int SiteSaleMasterRefId
		{
			get
			{
				return this._SiteSaleMasterRefId;
			}
			set
			{
				if ((this._SiteSaleMasterRefId != value))
				{
					if (this._SiteSaleMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SiteSaleMasterRefId = value;
					this.SendPropertyChanged("SiteSaleMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainItemMasterRefid", DbType="Int NOT NULL")]
		public int MainItemMasterRefid
		{
			get
			{
				return this._MainItemMasterRefid;
			}
			set
			{
				if ((this._MainItemMasterRefid != value))
				{
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MainItemMasterRefid = value;
					this.SendPropertyChanged("MainItemMasterRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BreakFastQty", DbType="Decimal(18,2) NOT NULL")]
		public decimal BreakFastQty
		{
			get
			{
				return this._BreakFastQty;
			}
			set
			{
				if ((this._BreakFastQty != value))
				{
					this.SendPropertyChanging();
					this._BreakFastQty = value;
					this.SendPropertyChanged("BreakFastQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LunchQty", DbType="Decimal(18,2) NOT NULL")]
		public decimal LunchQty
		{
			get
			{
				return this._LunchQty;
			}
			set
			{
				if ((this._LunchQty != value))
				{
					this.SendPropertyChanging();
					this._LunchQty = value;
					this.SendPropertyChanged("LunchQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DinnerQty", DbType="Decimal(18,2) NOT NULL")]
		public decimal DinnerQty
		{
			get
			{
				return this._DinnerQty;
			}
			set
			{
				if ((this._DinnerQty != value))
				{
					this.SendPropertyChanging();
					this._DinnerQty = value;
					this.SendPropertyChanged("DinnerQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SnacksQty", DbType="Decimal(18,2) NOT NULL")]
		public decimal SnacksQty
		{
			get
			{
				return this._SnacksQty;
			}
			set
			{
				if ((this._SnacksQty != value))
				{
					this.SendPropertyChanging();
					this._SnacksQty = value;
					this.SendPropertyChanged("SnacksQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OthersQty", DbType="Decimal(18,2) NOT NULL")]
		public decimal OthersQty
		{
			get
			{
				return this._OthersQty;
			}
			set
			{
				if ((this._OthersQty != value))
				{
					this.SendPropertyChanging();
					this._OthersQty = value;
					this.SendPropertyChanged("OthersQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalQty", DbType="Decimal(18,2) NOT NULL")]
		public decimal TotalQty
		{
			get
			{
				return this._TotalQty;
			}
			set
			{
				if ((this._TotalQty != value))
				{
					this.SendPropertyChanging();
					this._TotalQty = value;
					this.SendPropertyChanged("TotalQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoldQty", DbType="Decimal(18,2) NOT NULL")]
		public decimal SoldQty
		{
			get
			{
				return this._SoldQty;
			}
			set
			{
				if ((this._SoldQty != value))
				{
					this.SendPropertyChanging();
					this._SoldQty = value;
					this.SendPropertyChanged("SoldQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalSoldAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal TotalSoldAmount
		{
			get
			{
				return this._TotalSoldAmount;
			}
			set
			{
				if ((this._TotalSoldAmount != value))
				{
					this.SendPropertyChanging();
					this._TotalSoldAmount = value;
					this.SendPropertyChanged("TotalSoldAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReUseQty", DbType="Decimal(18,2) NOT NULL")]
		public decimal ReUseQty
		{
			get
			{
				return this._ReUseQty;
			}
			set
			{
				if ((this._ReUseQty != value))
				{
					this.SendPropertyChanging();
					this._ReUseQty = value;
					this.SendPropertyChanged("ReUseQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShortQty", DbType="Decimal(18,2) NOT NULL")]
		public decimal ShortQty
		{
			get
			{
				return this._ShortQty;
			}
			set
			{
				if ((this._ShortQty != value))
				{
					this.SendPropertyChanging();
					this._ShortQty = value;
					this.SendPropertyChanged("ShortQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(18,2) NOT NULL")]
		public decimal Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this.SendPropertyChanging();
					this._Rate = value;
					this.SendPropertyChanged("Rate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShortQtyAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal ShortQtyAmount
		{
			get
			{
				return this._ShortQtyAmount;
			}
			set
			{
				if ((this._ShortQtyAmount != value))
				{
					this.SendPropertyChanging();
					this._ShortQtyAmount = value;
					this.SendPropertyChanged("ShortQtyAmount");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SiteSaleMaster_SiteSaleDetail", Storage="_SiteSaleMaster", ThisKey="SiteSaleMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public SiteSaleMaster SiteSaleMaster
		{
			get
			{
				return this._SiteSaleMaster.Entity;
			}
			set
			{
				SiteSaleMaster previousValue = this._SiteSaleMaster.Entity;
				if (((previousValue != value) 
							|| (this._SiteSaleMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SiteSaleMaster.Entity = null;
						previousValue.SiteSaleDetails.Remove(this);
					}
					this._SiteSaleMaster.Entity = value;
					if ((value != null))
					{
						value.SiteSaleDetails.Add(this);
						this._SiteSaleMasterRefId = value.Id;
					}
					else
					{
						this._SiteSaleMasterRefId = default(int);
					}
					this.SendPropertyChanged("SiteSaleMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_SiteSaleDetail", Storage="_ItemMaster", ThisKey="MainItemMasterRefid", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.SiteSaleDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.SiteSaleDetails.Add(this);
						this._MainItemMasterRefid = value.Id;
					}
					else
					{
						this._MainItemMasterRefid = default(int);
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

}
