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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PAdjustmentMaster")]
	public class PAdjustmentMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Id;

		private int _CompanyRefID;

		private int _AdjustNo;

		private System.DateTime _AdjustDate;

		private string _AdjustType;

		private decimal _Amount;

		private string _Remarks;

		private System.DateTime _Created_Date;

		private string _Created_By;

		private System.DateTime _Modified_Date;

		private string _Modified_By;
		
		private EntitySet<PAdjustmentDetail> _PAdjustmentDetails;
		
		private EntitySet<StockIn_ProductMaster> _StockIn_ProductMasters;
		
		private EntitySet<StockOut_ProductMaster> _StockOut_ProductMasters;

		private EntityRef<Company> _Company;

		public PAdjustmentMaster()
		{
			this._PAdjustmentDetails = new EntitySet<PAdjustmentDetail>(new Action<PAdjustmentDetail>(this.attach_PAdjustmentDetails), new Action<PAdjustmentDetail>(this.detach_PAdjustmentDetails));
			this._StockIn_ProductMasters = new EntitySet<StockIn_ProductMaster>(new Action<StockIn_ProductMaster>(this.attach_StockIn_ProductMasters), new Action<StockIn_ProductMaster>(this.detach_StockIn_ProductMasters));
			this._StockOut_ProductMasters = new EntitySet<StockOut_ProductMaster>(new Action<StockOut_ProductMaster>(this.attach_StockOut_ProductMasters), new Action<StockOut_ProductMaster>(this.detach_StockOut_ProductMasters));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefID", DbType="Int NOT NULL")]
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
					this.SendPropertyChanging();
					this._CompanyRefID = value;
					this.SendPropertyChanged("CompanyRefID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustNo", DbType="Int NOT NULL")]
		public int AdjustNo
		{
			get
			{
				return this._AdjustNo;
			}
			set
			{
				if ((this._AdjustNo != value))
				{
					this.SendPropertyChanging();
					this._AdjustNo = value;
					this.SendPropertyChanged("AdjustNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustDate", DbType="DateTime NOT NULL")]
		public System.DateTime AdjustDate
		{
			get
			{
				return this._AdjustDate;
			}
			set
			{
				if ((this._AdjustDate != value))
				{
					this.SendPropertyChanging();
					this._AdjustDate = value;
					this.SendPropertyChanged("AdjustDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string AdjustType
		{
			get
			{
				return this._AdjustType;
			}
			set
			{
				if ((this._AdjustType != value))
				{
					this.SendPropertyChanging();
					this._AdjustType = value;
					this.SendPropertyChanged("AdjustType");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="VarChar(500)")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PAdjustmentMaster_PAdjustmentDetail", Storage="_PAdjustmentDetails", ThisKey="Id", OtherKey="PAdjustmentMasterRefId")]
		public EntitySet<PAdjustmentDetail> PAdjustmentDetails
		{
			get
			{
				return this._PAdjustmentDetails;
			}
			set
			{
				this._PAdjustmentDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PAdjustmentMaster_StockIn_ProductMaster", Storage="_StockIn_ProductMasters", ThisKey="Id", OtherKey="PAdjustExcessID")]
		public EntitySet<StockIn_ProductMaster> StockIn_ProductMasters
		{
			get
			{
				return this._StockIn_ProductMasters;
			}
			set
			{
				this._StockIn_ProductMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PAdjustmentMaster_StockOut_ProductMaster", Storage="_StockOut_ProductMasters", ThisKey="Id", OtherKey="PAdjustshortid")]
		public EntitySet<StockOut_ProductMaster> StockOut_ProductMasters
		{
			get
			{
				return this._StockOut_ProductMasters;
			}
			set
			{
				this._StockOut_ProductMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_PAdjustmentMaster", Storage="_Company", ThisKey="CompanyRefID", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.PAdjustmentMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.PAdjustmentMasters.Add(this);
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
		
		private void attach_PAdjustmentDetails(PAdjustmentDetail entity)
		{
			this.SendPropertyChanging();
			entity.PAdjustmentMaster = this;
		}
		
		private void detach_PAdjustmentDetails(PAdjustmentDetail entity)
		{
			this.SendPropertyChanging();
			entity.PAdjustmentMaster = null;
		}
		
		private void attach_StockIn_ProductMasters(StockIn_ProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.PAdjustmentMaster = this;
		}
		
		private void detach_StockIn_ProductMasters(StockIn_ProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.PAdjustmentMaster = null;
		}
		
		private void attach_StockOut_ProductMasters(StockOut_ProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.PAdjustmentMaster = this;
		}
		
		private void detach_StockOut_ProductMasters(StockOut_ProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.PAdjustmentMaster = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PartyOrderDetailsGH")]
	public class PartyOrderDetailsGH : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Id;

		private int _PartyOrderMasterRefid;

		private decimal _Qty;

		private System.DateTime _Created_Date;

		private string _Created_By;

		private System.DateTime _Modified_Date;

		private string _Modified_By;

		private string _description;

		private EntityRef<PartyOrderMasterGH> _PartyOrderMasterGH;

		public PartyOrderDetailsGH()
		{
			this._PartyOrderMasterGH = default(EntityRef<PartyOrderMasterGH>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartyOrderMasterRefid", DbType="Int NOT NULL")]
		public int PartyOrderMasterRefid
		{
			get
			{
				return this._PartyOrderMasterRefid;
			}
			set
			{
				if ((this._PartyOrderMasterRefid != value))
				{
					if (this._PartyOrderMasterGH.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PartyOrderMasterRefid = value;
					this.SendPropertyChanged("PartyOrderMasterRefid");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="VarChar(200)")]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				if ((this._description != value))
				{
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PartyOrderMasterGH_PartyOrderDetailsGH", Storage="_PartyOrderMasterGH", ThisKey="PartyOrderMasterRefid", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public PartyOrderMasterGH PartyOrderMasterGH
		{
			get
			{
				return this._PartyOrderMasterGH.Entity;
			}
			set
			{
				PartyOrderMasterGH previousValue = this._PartyOrderMasterGH.Entity;
				if (((previousValue != value) 
							|| (this._PartyOrderMasterGH.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PartyOrderMasterGH.Entity = null;
						previousValue.PartyOrderDetailsGHs.Remove(this);
					}
					this._PartyOrderMasterGH.Entity = value;
					if ((value != null))
					{
						value.PartyOrderDetailsGHs.Add(this);
						this._PartyOrderMasterRefid = value.Id;
					}
					else
					{
						this._PartyOrderMasterRefid = default(int);
					}
					this.SendPropertyChanged("PartyOrderMasterGH");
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
