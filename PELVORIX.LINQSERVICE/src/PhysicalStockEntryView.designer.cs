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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PhysicalStockEntryView")]
	public partial class PhysicalStockEntryView : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private System.Nullable<int> _PhysicalNo;
		
		private System.DateTime _PhysicalDate;
		
		private int _CompanyRefID;
		
		private int _ProductRefId;
		
		private decimal _ClosingStock;
		
		private decimal _PhysicalStock;
		
		private decimal _ExcessStock;
		
		private decimal _StorageStock;
		
		private int _Sorting;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnPhysicalNoChanging(System.Nullable<int> value);
    partial void OnPhysicalNoChanged();
    partial void OnPhysicalDateChanging(System.DateTime value);
    partial void OnPhysicalDateChanged();
    partial void OnCompanyRefIDChanging(int value);
    partial void OnCompanyRefIDChanged();
    partial void OnProductRefIdChanging(int value);
    partial void OnProductRefIdChanged();
    partial void OnClosingStockChanging(decimal value);
    partial void OnClosingStockChanged();
    partial void OnPhysicalStockChanging(decimal value);
    partial void OnPhysicalStockChanged();
    partial void OnExcessStockChanging(decimal value);
    partial void OnExcessStockChanged();
    partial void OnStorageStockChanging(decimal value);
    partial void OnStorageStockChanged();
    partial void OnSortingChanging(int value);
    partial void OnSortingChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    #endregion
		
		public PhysicalStockEntryView()
		{
			this._Company = default(EntityRef<Company>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhysicalNo", DbType="Int")]
		public System.Nullable<int> PhysicalNo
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
					if (this._Company.HasLoadedOrAssignedValue)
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhysicalStock", DbType="Decimal(18,3) NOT NULL")]
		public decimal PhysicalStock
		{
			get
			{
				return this._PhysicalStock;
			}
			set
			{
				if ((this._PhysicalStock != value))
				{
					this.OnPhysicalStockChanging(value);
					this.SendPropertyChanging();
					this._PhysicalStock = value;
					this.SendPropertyChanged("PhysicalStock");
					this.OnPhysicalStockChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcessStock", DbType="Decimal(18,3) NOT NULL")]
		public decimal ExcessStock
		{
			get
			{
				return this._ExcessStock;
			}
			set
			{
				if ((this._ExcessStock != value))
				{
					this.OnExcessStockChanging(value);
					this.SendPropertyChanging();
					this._ExcessStock = value;
					this.SendPropertyChanged("ExcessStock");
					this.OnExcessStockChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StorageStock", DbType="Decimal(18,3) NOT NULL")]
		public decimal StorageStock
		{
			get
			{
				return this._StorageStock;
			}
			set
			{
				if ((this._StorageStock != value))
				{
					this.OnStorageStockChanging(value);
					this.SendPropertyChanging();
					this._StorageStock = value;
					this.SendPropertyChanged("StorageStock");
					this.OnStorageStockChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_PhysicalStockEntryView", Storage="_Company", ThisKey="CompanyRefID", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.PhysicalStockEntryViews.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.PhysicalStockEntryViews.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_PhysicalStockEntryView", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.PhysicalStockEntryViews.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.PhysicalStockEntryViews.Add(this);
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
