namespace PELVORIX.LINQSERVICE
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DepartmentRateNameMaster")]
	public class DepartmentRateNameMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefid;
		
		private string _DepartmentRateName;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _Active;
		
		private EntitySet<Counter> _Counters;
		
		private EntitySet<DepartmentRateMaster> _DepartmentRateMasters;
		
		private EntitySet<RateChangeNew> _RateChangeNews;
		
		private EntitySet<SaleMasterAutoSave> _SaleMasterAutoSaves;
		
		private EntitySet<SaleReturnMaster> _SaleReturnMasters;
		
		private EntitySet<SaleMaster> _SaleMasters;
		
		private EntityRef<Company> _Company;
		
		public DepartmentRateNameMaster()
		{
			this._Counters = new EntitySet<Counter>(new Action<Counter>(this.attach_Counters), new Action<Counter>(this.detach_Counters));
			this._DepartmentRateMasters = new EntitySet<DepartmentRateMaster>(new Action<DepartmentRateMaster>(this.attach_DepartmentRateMasters), new Action<DepartmentRateMaster>(this.detach_DepartmentRateMasters));
			this._RateChangeNews = new EntitySet<RateChangeNew>(new Action<RateChangeNew>(this.attach_RateChangeNews), new Action<RateChangeNew>(this.detach_RateChangeNews));
			this._SaleMasterAutoSaves = new EntitySet<SaleMasterAutoSave>(new Action<SaleMasterAutoSave>(this.attach_SaleMasterAutoSaves), new Action<SaleMasterAutoSave>(this.detach_SaleMasterAutoSaves));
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
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefid = value;
					this.SendPropertyChanged("CompanyRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentRateName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string DepartmentRateName
		{
			get
			{
				return this._DepartmentRateName;
			}
			set
			{
				if ((this._DepartmentRateName != value))
				{
					this.SendPropertyChanging();
					this._DepartmentRateName = value;
					this.SendPropertyChanged("DepartmentRateName");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DepartmentRateNameMaster_Counter", Storage="_Counters", ThisKey="Id,CompanyRefid", OtherKey="DepartmentRateNameMasterRefId,CompanyRefId")]
		public EntitySet<Counter> Counters
		{
			get
			{
				return this._Counters;
			}
			set
			{
				this._Counters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DepartmentRateNameMaster_DepartmentRateMaster", Storage="_DepartmentRateMasters", ThisKey="Id,CompanyRefid", OtherKey="DepartmentRateNameMasterRefid,CompanyRefId")]
		public EntitySet<DepartmentRateMaster> DepartmentRateMasters
		{
			get
			{
				return this._DepartmentRateMasters;
			}
			set
			{
				this._DepartmentRateMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DepartmentRateNameMaster_RateChangeNew", Storage="_RateChangeNews", ThisKey="Id,CompanyRefid", OtherKey="DepartmentRateNameMasterRefId,CompanyRefId")]
		public EntitySet<RateChangeNew> RateChangeNews
		{
			get
			{
				return this._RateChangeNews;
			}
			set
			{
				this._RateChangeNews.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DepartmentRateNameMaster_SaleMasterAutoSave", Storage="_SaleMasterAutoSaves", ThisKey="Id,CompanyRefid", OtherKey="DepartmentRateMasterRefId,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DepartmentRateNameMaster_SaleReturnMaster", Storage="_SaleReturnMasters", ThisKey="Id,CompanyRefid", OtherKey="DepartmentRateMasterRefId,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DepartmentRateNameMaster_SaleMaster", Storage="_SaleMasters", ThisKey="Id", OtherKey="DepartmentRateMasterRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_DepartmentRateNameMaster", Storage="_Company", ThisKey="CompanyRefid", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.DepartmentRateNameMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.DepartmentRateNameMasters.Add(this);
						this._CompanyRefid = value.Id;
					}
					else
					{
						this._CompanyRefid = default(int);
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
		
		private void attach_Counters(Counter entity)
		{
			this.SendPropertyChanging();
			entity.DepartmentRateNameMaster = this;
		}
		
		private void detach_Counters(Counter entity)
		{
			this.SendPropertyChanging();
			entity.DepartmentRateNameMaster = null;
		}
		
		private void attach_DepartmentRateMasters(DepartmentRateMaster entity)
		{
			this.SendPropertyChanging();
			entity.DepartmentRateNameMaster = this;
		}
		
		private void detach_DepartmentRateMasters(DepartmentRateMaster entity)
		{
			this.SendPropertyChanging();
			entity.DepartmentRateNameMaster = null;
		}
		
		private void attach_RateChangeNews(RateChangeNew entity)
		{
			this.SendPropertyChanging();
			entity.DepartmentRateNameMaster = this;
		}
		
		private void detach_RateChangeNews(RateChangeNew entity)
		{
			this.SendPropertyChanging();
			entity.DepartmentRateNameMaster = null;
		}
		
		private void attach_SaleMasterAutoSaves(SaleMasterAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.DepartmentRateNameMaster = this;
		}
		
		private void detach_SaleMasterAutoSaves(SaleMasterAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.DepartmentRateNameMaster = null;
		}
		
		private void attach_SaleReturnMasters(SaleReturnMaster entity)
		{
			this.SendPropertyChanging();
			entity.DepartmentRateNameMaster = this;
		}
		
		private void detach_SaleReturnMasters(SaleReturnMaster entity)
		{
			this.SendPropertyChanging();
			entity.DepartmentRateNameMaster = null;
		}
		
		private void attach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			entity.DepartmentRateNameMaster = this;
		}
		
		private void detach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			entity.DepartmentRateNameMaster = null;
		}
	}
}
