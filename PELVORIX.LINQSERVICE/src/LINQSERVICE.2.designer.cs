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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FoodCostingProductMaster")]
	public partial class FoodCostingProductMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private System.Nullable<int> _ItemMasterRefId;
		
		private decimal _CostingQty;
		
		private System.DateTime _CostingDate;
		
		private decimal _LabourCostPer;
		
		private decimal _LabourCostAmount;
		
		private decimal _ProfitPer;
		
		private decimal _ProfitAmount;
		
		private string _Receipe;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntitySet<FoodCostingProductDetail> _FoodCostingProductDetails;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    partial void OnItemMasterRefIdChanging(System.Nullable<int> value);
    partial void OnItemMasterRefIdChanged();
    partial void OnCostingQtyChanging(decimal value);
    partial void OnCostingQtyChanged();
    partial void OnCostingDateChanging(System.DateTime value);
    partial void OnCostingDateChanged();
    partial void OnLabourCostPerChanging(decimal value);
    partial void OnLabourCostPerChanged();
    partial void OnLabourCostAmountChanging(decimal value);
    partial void OnLabourCostAmountChanged();
    partial void OnProfitPerChanging(decimal value);
    partial void OnProfitPerChanged();
    partial void OnProfitAmountChanging(decimal value);
    partial void OnProfitAmountChanged();
    partial void OnReceipeChanging(string value);
    partial void OnReceipeChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    #endregion

    public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		public FoodCostingProductMaster()
		{
			this._FoodCostingProductDetails = new EntitySet<FoodCostingProductDetail>(new Action<FoodCostingProductDetail>(this.attach_FoodCostingProductDetails), new Action<FoodCostingProductDetail>(this.detach_FoodCostingProductDetails));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._Company = default(EntityRef<Company>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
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
					this.OnCompanyRefIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
					this.OnCompanyRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemMasterRefId", DbType="Int")]
		public System.Nullable<int> ItemMasterRefId
		{
			get
			{
				return this._ItemMasterRefId;
			}
			set
			{
				if ((this._ItemMasterRefId != value))
				{
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnItemMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._ItemMasterRefId = value;
					this.SendPropertyChanged("ItemMasterRefId");
					this.OnItemMasterRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostingQty", DbType="Decimal(18,2) NOT NULL")]
		public decimal CostingQty
		{
			get
			{
				return this._CostingQty;
			}
			set
			{
				if ((this._CostingQty != value))
				{
					this.OnCostingQtyChanging(value);
					this.SendPropertyChanging();
					this._CostingQty = value;
					this.SendPropertyChanged("CostingQty");
					this.OnCostingQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostingDate", DbType="DateTime NOT NULL")]
		public System.DateTime CostingDate
		{
			get
			{
				return this._CostingDate;
			}
			set
			{
				if ((this._CostingDate != value))
				{
					this.OnCostingDateChanging(value);
					this.SendPropertyChanging();
					this._CostingDate = value;
					this.SendPropertyChanged("CostingDate");
					this.OnCostingDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LabourCostPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal LabourCostPer
		{
			get
			{
				return this._LabourCostPer;
			}
			set
			{
				if ((this._LabourCostPer != value))
				{
					this.OnLabourCostPerChanging(value);
					this.SendPropertyChanging();
					this._LabourCostPer = value;
					this.SendPropertyChanged("LabourCostPer");
					this.OnLabourCostPerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LabourCostAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal LabourCostAmount
		{
			get
			{
				return this._LabourCostAmount;
			}
			set
			{
				if ((this._LabourCostAmount != value))
				{
					this.OnLabourCostAmountChanging(value);
					this.SendPropertyChanging();
					this._LabourCostAmount = value;
					this.SendPropertyChanged("LabourCostAmount");
					this.OnLabourCostAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal ProfitPer
		{
			get
			{
				return this._ProfitPer;
			}
			set
			{
				if ((this._ProfitPer != value))
				{
					this.OnProfitPerChanging(value);
					this.SendPropertyChanging();
					this._ProfitPer = value;
					this.SendPropertyChanged("ProfitPer");
					this.OnProfitPerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal ProfitAmount
		{
			get
			{
				return this._ProfitAmount;
			}
			set
			{
				if ((this._ProfitAmount != value))
				{
					this.OnProfitAmountChanging(value);
					this.SendPropertyChanging();
					this._ProfitAmount = value;
					this.SendPropertyChanged("ProfitAmount");
					this.OnProfitAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Receipe", DbType="NVarChar(1000)")]
		public string Receipe
		{
			get
			{
				return this._Receipe;
			}
			set
			{
				if ((this._Receipe != value))
				{
					this.OnReceipeChanging(value);
					this.SendPropertyChanging();
					this._Receipe = value;
					this.SendPropertyChanged("Receipe");
					this.OnReceipeChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FoodCostingProductMaster_FoodCostingProductDetail", Storage="_FoodCostingProductDetails", ThisKey="Id", OtherKey="FoodCostingProductMasterRefId")]
		public EntitySet<FoodCostingProductDetail> FoodCostingProductDetails
		{
			get
			{
				return this._FoodCostingProductDetails;
			}
			set
			{
				this._FoodCostingProductDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FoodCostingProductMaster_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id", OtherKey="FoodCostingProductMasterRefid")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_FoodCostingProductMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.FoodCostingProductMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.FoodCostingProductMasters.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_FoodCostingProductMaster", Storage="_ItemMaster", ThisKey="ItemMasterRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.FoodCostingProductMasters.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.FoodCostingProductMasters.Add(this);
						this._ItemMasterRefId = value.Id;
					}
					else
					{
						this._ItemMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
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
		
		private void attach_FoodCostingProductDetails(FoodCostingProductDetail entity)
		{
			this.SendPropertyChanging();
			entity.FoodCostingProductMaster = this;
		}
		
		private void detach_FoodCostingProductDetails(FoodCostingProductDetail entity)
		{
			this.SendPropertyChanging();
			entity.FoodCostingProductMaster = null;
		}
		
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.FoodCostingProductMaster = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.FoodCostingProductMaster = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FoodMsg")]
	public partial class FoodMsg : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private string _KotMsg;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntityRef<Company> _Company;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    partial void OnKotMsgChanging(string value);
    partial void OnKotMsgChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    #endregion

    public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		public FoodMsg()
		{
			this._Company = default(EntityRef<Company>);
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
					this.OnCompanyRefIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
					this.OnCompanyRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KotMsg", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string KotMsg
		{
			get
			{
				return this._KotMsg;
			}
			set
			{
				if ((this._KotMsg != value))
				{
					this.OnKotMsgChanging(value);
					this.SendPropertyChanging();
					this._KotMsg = value;
					this.SendPropertyChanged("KotMsg");
					this.OnKotMsgChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_FoodMsg", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.FoodMsgs.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.FoodMsgs.Add(this);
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FoodWasteEntryDetails")]
	public partial class FoodWasteEntryDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _FoodWasteEntryMasterRefId;
		
		private int _ItemMasterRefId;
		
		private decimal _Qty;
		
		private decimal _SaleRate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntityRef<FoodWasteEntryMaster> _FoodWasteEntryMaster;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnFoodWasteEntryMasterRefIdChanging(int value);
    partial void OnFoodWasteEntryMasterRefIdChanged();
    partial void OnItemMasterRefIdChanging(int value);
    partial void OnItemMasterRefIdChanged();
    partial void OnQtyChanging(decimal value);
    partial void OnQtyChanged();
    partial void OnSaleRateChanging(decimal value);
    partial void OnSaleRateChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    #endregion

    public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		public FoodWasteEntryDetail()
		{
			this._FoodWasteEntryMaster = default(EntityRef<FoodWasteEntryMaster>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FoodWasteEntryMasterRefId", DbType="Int NOT NULL")]
		public int FoodWasteEntryMasterRefId
		{
			get
			{
				return this._FoodWasteEntryMasterRefId;
			}
			set
			{
				if ((this._FoodWasteEntryMasterRefId != value))
				{
					if (this._FoodWasteEntryMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFoodWasteEntryMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._FoodWasteEntryMasterRefId = value;
					this.SendPropertyChanged("FoodWasteEntryMasterRefId");
					this.OnFoodWasteEntryMasterRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemMasterRefId", DbType="Int NOT NULL")]
		public int ItemMasterRefId
		{
			get
			{
				return this._ItemMasterRefId;
			}
			set
			{
				if ((this._ItemMasterRefId != value))
				{
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnItemMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._ItemMasterRefId = value;
					this.SendPropertyChanged("ItemMasterRefId");
					this.OnItemMasterRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(18,3) NOT NULL")]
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
					this.OnQtyChanging(value);
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
					this.OnQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleRate", DbType="Decimal(18,3) NOT NULL")]
		public decimal SaleRate
		{
			get
			{
				return this._SaleRate;
			}
			set
			{
				if ((this._SaleRate != value))
				{
					this.OnSaleRateChanging(value);
					this.SendPropertyChanging();
					this._SaleRate = value;
					this.SendPropertyChanged("SaleRate");
					this.OnSaleRateChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FoodWasteEntryMaster_FoodWasteEntryDetail", Storage="_FoodWasteEntryMaster", ThisKey="FoodWasteEntryMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public FoodWasteEntryMaster FoodWasteEntryMaster
		{
			get
			{
				return this._FoodWasteEntryMaster.Entity;
			}
			set
			{
				FoodWasteEntryMaster previousValue = this._FoodWasteEntryMaster.Entity;
				if (((previousValue != value) 
							|| (this._FoodWasteEntryMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FoodWasteEntryMaster.Entity = null;
						previousValue.FoodWasteEntryDetails.Remove(this);
					}
					this._FoodWasteEntryMaster.Entity = value;
					if ((value != null))
					{
						value.FoodWasteEntryDetails.Add(this);
						this._FoodWasteEntryMasterRefId = value.Id;
					}
					else
					{
						this._FoodWasteEntryMasterRefId = default(int);
					}
					this.SendPropertyChanged("FoodWasteEntryMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_FoodWasteEntryDetail", Storage="_ItemMaster", ThisKey="ItemMasterRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.FoodWasteEntryDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.FoodWasteEntryDetails.Add(this);
						this._ItemMasterRefId = value.Id;
					}
					else
					{
						this._ItemMasterRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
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
