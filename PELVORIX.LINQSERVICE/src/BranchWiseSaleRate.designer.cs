namespace PELVORIX.LINQSERVICE
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchWiseSaleRate")]
	public class BranchWiseSaleRate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Id;
		
		private int _ItemmasterRefid;
		
		private decimal _RetailSaleRate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _WholeSaleRate;
		
		private decimal _PurchaseRate;
		
		private int _CompanyRefId;
		
		private EntityRef<Company> _Company;

		private EntityRef<ItemMaster> _ItemMaster;

		public BranchWiseSaleRate()
		{
			this._Company = default(EntityRef<Company>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemmasterRefid", DbType="Int NOT NULL")]
		public int ItemmasterRefid
		{
			get
			{
				return this._ItemmasterRefid;
			}
			set
			{
				if ((this._ItemmasterRefid != value))
				{
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ItemmasterRefid = value;
					this.SendPropertyChanged("ItemmasterRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailSaleRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal RetailSaleRate
		{
			get
			{
				return this._RetailSaleRate;
			}
			set
			{
				if ((this._RetailSaleRate != value))
				{
					this.SendPropertyChanging();
					this._RetailSaleRate = value;
					this.SendPropertyChanged("RetailSaleRate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WholeSaleRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal WholeSaleRate
		{
			get
			{
				return this._WholeSaleRate;
			}
			set
			{
				if ((this._WholeSaleRate != value))
				{
					this.SendPropertyChanging();
					this._WholeSaleRate = value;
					this.SendPropertyChanged("WholeSaleRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseRate", DbType="Decimal(18,3) NOT NULL")]
		public decimal PurchaseRate
		{
			get
			{
				return this._PurchaseRate;
			}
			set
			{
				if ((this._PurchaseRate != value))
				{
					this.SendPropertyChanging();
					this._PurchaseRate = value;
					this.SendPropertyChanged("PurchaseRate");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_BranchWiseSaleRate", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.BranchWiseSaleRates.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.BranchWiseSaleRates.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_BranchWiseSaleRate", Storage="_ItemMaster", ThisKey="ItemmasterRefid", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.BranchWiseSaleRates.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.BranchWiseSaleRates.Add(this);
						this._ItemmasterRefid = value.Id;
					}
					else
					{
						this._ItemmasterRefid = default(int);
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
