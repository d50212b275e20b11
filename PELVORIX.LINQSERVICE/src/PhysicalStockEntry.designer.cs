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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PhysicalStockEntry")]
	public partial class PhysicalStockEntry : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _PhysicalNo;
		
		private System.DateTime _PhysicalDate;
		
		private int _CompanyRefID;
		
		private int _ProductRefId;
		
		private decimal _ItemQty;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _status;
		
		private int _Sorting;
		
		private decimal _Noms1;
		
		private System.Nullable<int> _BatchRefid;
		
		private decimal _LandingCost;
		
		private decimal _ClosingStock;
		
		private decimal _DiffStock;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<ItemsBatchWise> _ItemsBatchWise;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnPhysicalNoChanging(int value);
    partial void OnPhysicalNoChanged();
    partial void OnPhysicalDateChanging(System.DateTime value);
    partial void OnPhysicalDateChanged();
    partial void OnCompanyRefIDChanging(int value);
    partial void OnCompanyRefIDChanged();
    partial void OnProductRefIdChanging(int value);
    partial void OnProductRefIdChanged();
    partial void OnItemQtyChanging(decimal value);
    partial void OnItemQtyChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnstatusChanging(int value);
    partial void OnstatusChanged();
    partial void OnSortingChanging(int value);
    partial void OnSortingChanged();
    partial void OnNoms1Changing(decimal value);
    partial void OnNoms1Changed();
    partial void OnBatchRefidChanging(System.Nullable<int> value);
    partial void OnBatchRefidChanged();
    partial void OnLandingCostChanging(decimal value);
    partial void OnLandingCostChanged();
    partial void OnClosingStockChanging(decimal value);
    partial void OnClosingStockChanged();
    partial void OnDiffStockChanging(decimal value);
    partial void OnDiffStockChanged();
    #endregion
		
		public PhysicalStockEntry()
		{
			this._Company = default(EntityRef<Company>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ItemsBatchWise = default(EntityRef<ItemsBatchWise>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhysicalNo", DbType="Int NOT NULL")]
		public int PhysicalNo
		{
			get
			{
				return this._PhysicalNo;
			}
			set
			{
				if ((this._PhysicalNo != value))
				{
					this.OnPhysicalNoChanging(value);
					this.SendPropertyChanging();
					this._PhysicalNo = value;
					this.SendPropertyChanged("PhysicalNo");
					this.OnPhysicalNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhysicalDate", DbType="DateTime NOT NULL")]
		public System.DateTime PhysicalDate
		{
			get
			{
				return this._PhysicalDate;
			}
			set
			{
				if ((this._PhysicalDate != value))
				{
					this.OnPhysicalDateChanging(value);
					this.SendPropertyChanging();
					this._PhysicalDate = value;
					this.SendPropertyChanged("PhysicalDate");
					this.OnPhysicalDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CompanyRefID
		{
			get
			{
				return this._CompanyRefID;
			}
			set
			{
				if ((this._CompanyRefID != value))
				{
					if ((this._Company.HasLoadedOrAssignedValue || this._ItemsBatchWise.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompanyRefIDChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefID = value;
					this.SendPropertyChanged("CompanyRefID");
					this.OnCompanyRefIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductRefId", DbType="Int NOT NULL")]
		public int ProductRefId
		{
			get
			{
				return this._ProductRefId;
			}
			set
			{
				if ((this._ProductRefId != value))
				{
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductRefIdChanging(value);
					this.SendPropertyChanging();
					this._ProductRefId = value;
					this.SendPropertyChanged("ProductRefId");
					this.OnProductRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal ItemQty
		{
			get
			{
				return this._ItemQty;
			}
			set
			{
				if ((this._ItemQty != value))
				{
					this.OnItemQtyChanging(value);
					this.SendPropertyChanging();
					this._ItemQty = value;
					this.SendPropertyChanged("ItemQty");
					this.OnItemQtyChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status", DbType="Int NOT NULL")]
		public int status
		{
			get
			{
				return this._status;
			}
			set
			{
				if ((this._status != value))
				{
					this.OnstatusChanging(value);
					this.SendPropertyChanging();
					this._status = value;
					this.SendPropertyChanged("status");
					this.OnstatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sorting", DbType="Int NOT NULL")]
		public int Sorting
		{
			get
			{
				return this._Sorting;
			}
			set
			{
				if ((this._Sorting != value))
				{
					this.OnSortingChanging(value);
					this.SendPropertyChanging();
					this._Sorting = value;
					this.SendPropertyChanged("Sorting");
					this.OnSortingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Noms1", DbType="Decimal(18,2) NOT NULL")]
		public decimal Noms1
		{
			get
			{
				return this._Noms1;
			}
			set
			{
				if ((this._Noms1 != value))
				{
					this.OnNoms1Changing(value);
					this.SendPropertyChanging();
					this._Noms1 = value;
					this.SendPropertyChanged("Noms1");
					this.OnNoms1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchRefid", DbType="Int")]
		public System.Nullable<int> BatchRefid
		{
			get
			{
				return this._BatchRefid;
			}
			set
			{
				if ((this._BatchRefid != value))
				{
					if (this._ItemsBatchWise.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBatchRefidChanging(value);
					this.SendPropertyChanging();
					this._BatchRefid = value;
					this.SendPropertyChanged("BatchRefid");
					this.OnBatchRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LandingCost", DbType="Decimal(18,3) NOT NULL")]
		public decimal LandingCost
		{
			get
			{
				return this._LandingCost;
			}
			set
			{
				if ((this._LandingCost != value))
				{
					this.OnLandingCostChanging(value);
					this.SendPropertyChanging();
					this._LandingCost = value;
					this.SendPropertyChanged("LandingCost");
					this.OnLandingCostChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClosingStock", DbType="Decimal(18,3) NOT NULL")]
		public decimal ClosingStock
		{
			get
			{
				return this._ClosingStock;
			}
			set
			{
				if ((this._ClosingStock != value))
				{
					this.OnClosingStockChanging(value);
					this.SendPropertyChanging();
					this._ClosingStock = value;
					this.SendPropertyChanged("ClosingStock");
					this.OnClosingStockChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiffStock", DbType="Decimal(18,3) NOT NULL")]
		public decimal DiffStock
		{
			get
			{
				return this._DiffStock;
			}
			set
			{
				if ((this._DiffStock != value))
				{
					this.OnDiffStockChanging(value);
					this.SendPropertyChanging();
					this._DiffStock = value;
					this.SendPropertyChanged("DiffStock");
					this.OnDiffStockChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_PhysicalStockEntry", Storage="_Company", ThisKey="CompanyRefID", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.PhysicalStockEntries.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.PhysicalStockEntries.Add(this);
						this._CompanyRefID = value.Id;
					}
					else
					{
						this._CompanyRefID = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_PhysicalStockEntry", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.PhysicalStockEntries.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.PhysicalStockEntries.Add(this);
						this._ProductRefId = value.Id;
					}
					else
					{
						this._ProductRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_PhysicalStockEntry", Storage="_ItemsBatchWise", ThisKey="BatchRefid,CompanyRefID", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public ItemsBatchWise ItemsBatchWise
		{
			get
			{
				return this._ItemsBatchWise.Entity;
			}
			set
			{
				ItemsBatchWise previousValue = this._ItemsBatchWise.Entity;
				if (((previousValue != value) 
							|| (this._ItemsBatchWise.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemsBatchWise.Entity = null;
						previousValue.PhysicalStockEntries.Remove(this);
					}
					this._ItemsBatchWise.Entity = value;
					if ((value != null))
					{
						value.PhysicalStockEntries.Add(this);
						this._BatchRefid = value.Id;
						this._CompanyRefID = value.CompanyRefId;
					}
					else
					{
						this._BatchRefid = default(Nullable<int>);
						this._CompanyRefID = default(int);
					}
					this.SendPropertyChanged("ItemsBatchWise");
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
