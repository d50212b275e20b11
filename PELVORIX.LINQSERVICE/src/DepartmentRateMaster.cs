using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	/// <summary>
	/// Maps dbo.DepartmentRateMaster for LINQ to SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DepartmentRateMaster")]
	public class DepartmentRateMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _ItemMasterRefid;
		
		private int _DepartmentRateNameMasterRefid;
		
		private int _CompanyRefId;
		
		private decimal _SaleRate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _OldSaleRate;
		
		private System.Nullable<float> _Nos;
		
		private System.Nullable<decimal> _MRP;
		
		private System.Nullable<decimal> _PurchaseRate;
		
		private System.Nullable<decimal> _LandingCost;
		
		private System.Nullable<decimal> _ProfitConvert;
		
		private System.Nullable<decimal> _Profit;
		
		private System.Nullable<int> _UOMRefid;
		
		private string _Barcode;
		
		private System.Nullable<int> _Active;
		
		private System.Nullable<decimal> _ProfitFix;
		
		private System.Nullable<int> _LocationRefid;
		
		private EntityRef<DepartmentRateNameMaster> _DepartmentRateNameMaster;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		/// <summary>
		/// Default references are neither loaded nor assigned, so the three key setters accept
		/// direct values until a reference is set or loaded.
		/// </summary>
		public DepartmentRateMaster()
		{
			this._DepartmentRateNameMaster = default(EntityRef<DepartmentRateNameMaster>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
		}
		
		/// <summary>
		/// The database generates Id. AutoSync.OnInsert copies the generated value back after
		/// insert.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemMasterRefid", DbType="Int NOT NULL")]
		public int ItemMasterRefid
		{
			get
			{
				return this._ItemMasterRefid;
			}
			set
			{
				if ((this._ItemMasterRefid != value))
				{
					// Once ItemMaster is loaded or assigned, this key may only change through the
					// ItemMaster property.
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ItemMasterRefid = value;
					this.SendPropertyChanged("ItemMasterRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentRateNameMasterRefid", DbType="Int NOT NULL")]
		public int DepartmentRateNameMasterRefid
		{
			get
			{
				return this._DepartmentRateNameMasterRefid;
			}
			set
			{
				if ((this._DepartmentRateNameMasterRefid != value))
				{
					// Once the rate-name reference is loaded or assigned, this key may only change
					// through that property, which sets both key parts together.
					if (this._DepartmentRateNameMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DepartmentRateNameMasterRefid = value;
					this.SendPropertyChanged("DepartmentRateNameMasterRefid");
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
					// The guard checks the rate-name reference, not a company reference.
					// CompanyRefId is the second part of the composite key
					// (DepartmentRateNameMasterRefid, CompanyRefId), matched against (Id,
					// CompanyRefid), so changing it alone would point at a different rate-name
					// row.
					if (this._DepartmentRateNameMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleRate", DbType="Decimal(18,2) NOT NULL")]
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
					this.SendPropertyChanging();
					this._SaleRate = value;
					this.SendPropertyChanged("SaleRate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldSaleRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal OldSaleRate
		{
			get
			{
				return this._OldSaleRate;
			}
			set
			{
				if ((this._OldSaleRate != value))
				{
					this.SendPropertyChanging();
					this._OldSaleRate = value;
					this.SendPropertyChanged("OldSaleRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nos", DbType="Real")]
		public System.Nullable<float> Nos
		{
			get
			{
				return this._Nos;
			}
			set
			{
				// Nos is a float and NaN never equals itself, so assigning NaN raises both
				// notifications every time, even when NaN is already stored.
				if ((this._Nos != value))
				{
					this.SendPropertyChanging();
					this._Nos = value;
					this.SendPropertyChanged("Nos");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MRP", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MRP
		{
			get
			{
				return this._MRP;
			}
			set
			{
				// Nullable comparison treats null and 0 as different, so moving MRP from null to 0
				// counts as a change and raises notifications.
				if ((this._MRP != value))
				{
					this.SendPropertyChanging();
					this._MRP = value;
					this.SendPropertyChanged("MRP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseRate", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> PurchaseRate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LandingCost", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> LandingCost
		{
			get
			{
				return this._LandingCost;
			}
			set
			{
				if ((this._LandingCost != value))
				{
					this.SendPropertyChanging();
					this._LandingCost = value;
					this.SendPropertyChanged("LandingCost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitConvert", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ProfitConvert
		{
			get
			{
				return this._ProfitConvert;
			}
			set
			{
				if ((this._ProfitConvert != value))
				{
					this.SendPropertyChanging();
					this._ProfitConvert = value;
					this.SendPropertyChanged("ProfitConvert");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Profit", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Profit
		{
			get
			{
				return this._Profit;
			}
			set
			{
				if ((this._Profit != value))
				{
					this.SendPropertyChanging();
					this._Profit = value;
					this.SendPropertyChanged("Profit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UOMRefid", DbType="Int")]
		public System.Nullable<int> UOMRefid
		{
			get
			{
				return this._UOMRefid;
			}
			set
			{
				if ((this._UOMRefid != value))
				{
					this.SendPropertyChanging();
					this._UOMRefid = value;
					this.SendPropertyChanged("UOMRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Barcode", DbType="VarChar(100)")]
		public string Barcode
		{
			get
			{
				return this._Barcode;
			}
			set
			{
				if ((this._Barcode != value))
				{
					this.SendPropertyChanging();
					this._Barcode = value;
					this.SendPropertyChanged("Barcode");
				}
			}
		}
		
		/// <summary>
		/// Unlike Department.Active, this column is nullable, so readers must handle a missing
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Int")]
		public System.Nullable<int> Active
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitFix", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ProfitFix
		{
			get
			{
				return this._ProfitFix;
			}
			set
			{
				if ((this._ProfitFix != value))
				{
					this.SendPropertyChanging();
					this._ProfitFix = value;
					this.SendPropertyChanged("ProfitFix");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationRefid", DbType="Int")]
		public System.Nullable<int> LocationRefid
		{
			get
			{
				return this._LocationRefid;
			}
			set
			{
				if ((this._LocationRefid != value))
				{
					this.SendPropertyChanging();
					this._LocationRefid = value;
					this.SendPropertyChanged("LocationRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DepartmentRateNameMaster_DepartmentRateMaster", Storage="_DepartmentRateNameMaster", ThisKey="DepartmentRateNameMasterRefid,CompanyRefId", OtherKey="Id,CompanyRefid", IsForeignKey=true)]
		public DepartmentRateNameMaster DepartmentRateNameMaster
		{
			get
			{
				return this._DepartmentRateNameMaster.Entity;
			}
			set
			{
				DepartmentRateNameMaster previousValue = this._DepartmentRateNameMaster.Entity;
				if (((previousValue != value) 
							|| (this._DepartmentRateNameMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the removal so that a nested call
						// setting this property to null sees no change and returns instead of
						// recursing.
						this._DepartmentRateNameMaster.Entity = null;
						previousValue.DepartmentRateMasters.Remove(this);
					}
					this._DepartmentRateNameMaster.Entity = value;
					if ((value != null))
					{
						value.DepartmentRateMasters.Add(this);
						this._DepartmentRateNameMasterRefid = value.Id;
						// Both key parts are copied from the rate-name row, so CompanyRefId always
						// follows that row's company once the reference is set. For example, a row
						// with Id 4 and CompanyRefid 2 gives keys 4 and 2.
						this._CompanyRefId = value.CompanyRefid;
					}
					else
					{
						// Clearing the reference resets both key parts to 0, because both columns
						// are NOT NULL.
						this._DepartmentRateNameMasterRefid = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("DepartmentRateNameMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_DepartmentRateMaster", Storage="_ItemMaster", ThisKey="ItemMasterRefid", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.DepartmentRateMasters.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.DepartmentRateMasters.Add(this);
						this._ItemMasterRefid = value.Id;
					}
					else
					{
						// Clearing the item leaves the key at 0, not null, because the column is
						// NOT NULL.
						this._ItemMasterRefid = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// One shared, nameless argument is passed for every property, so handlers learn only that
		/// some column on this row is about to change.
		/// </summary>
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
