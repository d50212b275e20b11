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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FreeQtyMaster")]
	public partial class FreeQtyMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private int _FreeRefNo;
		
		private System.DateTime _FreeDate;
		
		private System.DateTime _FromDate;
		
		private System.DateTime _ToDate;
		
		private string _FreeType;
		
		private System.Nullable<int> _ProductMasterRefId;
		
		private decimal _Qty;
		
		private decimal _Amount;
		
		private bool _Status;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _Active;
		
		private int _FromTime;
		
		private int _ToTime;

		private System.Nullable<int> _BatchRefid;
		
		private EntitySet<EstimateDetail> _EstimateDetails;
		
		private EntitySet<EstimateDetail> _EstimateDetails1;
		
		private EntitySet<FreeQtyDetail> _FreeQtyDetails;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		private EntitySet<SaleDetail> _SaleDetails;
		
		private EntitySet<SaleDetail> _SaleDetails1;
		
		private EntitySet<SaleDetailsAutoSave> _SaleDetailsAutoSaves;
		
		private EntitySet<SaleDetailsAutoSave> _SaleDetailsAutoSaves1;
		
		private EntitySet<SaleModifiedDetail> _SaleModifiedDetails;
		
		private EntitySet<SaleModifiedDetail> _SaleModifiedDetails1;
		
		private EntitySet<SaleReturnDetail> _SaleReturnDetails;
		
		private EntitySet<SaleReturnDetail> _SaleReturnDetails1;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<ItemMaster> _ItemMaster;

		private EntityRef<ItemsBatchWise> _ItemsBatchWise;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    partial void OnFreeRefNoChanging(int value);
    partial void OnFreeRefNoChanged();
    partial void OnFreeDateChanging(System.DateTime value);
    partial void OnFreeDateChanged();
    partial void OnFromDateChanging(System.DateTime value);
    partial void OnFromDateChanged();
    partial void OnToDateChanging(System.DateTime value);
    partial void OnToDateChanged();
    partial void OnFreeTypeChanging(string value);
    partial void OnFreeTypeChanged();
    partial void OnProductMasterRefIdChanging(System.Nullable<int> value);
    partial void OnProductMasterRefIdChanged();
    partial void OnQtyChanging(decimal value);
    partial void OnQtyChanged();
    partial void OnAmountChanging(decimal value);
    partial void OnAmountChanged();
    partial void OnStatusChanging(bool value);
    partial void OnStatusChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnActiveChanging(int value);
    partial void OnActiveChanged();
    partial void OnFromTimeChanging(int value);
    partial void OnFromTimeChanged();
    partial void OnToTimeChanging(int value);
    partial void OnToTimeChanged();
    partial void OnBatchRefidChanging(System.Nullable<int> value);
    partial void OnBatchRefidChanged();
    #endregion
		
		public FreeQtyMaster()
		{
			this._EstimateDetails = new EntitySet<EstimateDetail>(new Action<EstimateDetail>(this.attach_EstimateDetails), new Action<EstimateDetail>(this.detach_EstimateDetails));
			this._EstimateDetails1 = new EntitySet<EstimateDetail>(new Action<EstimateDetail>(this.attach_EstimateDetails1), new Action<EstimateDetail>(this.detach_EstimateDetails1));
			this._FreeQtyDetails = new EntitySet<FreeQtyDetail>(new Action<FreeQtyDetail>(this.attach_FreeQtyDetails), new Action<FreeQtyDetail>(this.detach_FreeQtyDetails));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._SaleDetails = new EntitySet<SaleDetail>(new Action<SaleDetail>(this.attach_SaleDetails), new Action<SaleDetail>(this.detach_SaleDetails));
			this._SaleDetails1 = new EntitySet<SaleDetail>(new Action<SaleDetail>(this.attach_SaleDetails1), new Action<SaleDetail>(this.detach_SaleDetails1));
			this._SaleDetailsAutoSaves = new EntitySet<SaleDetailsAutoSave>(new Action<SaleDetailsAutoSave>(this.attach_SaleDetailsAutoSaves), new Action<SaleDetailsAutoSave>(this.detach_SaleDetailsAutoSaves));
			this._SaleDetailsAutoSaves1 = new EntitySet<SaleDetailsAutoSave>(new Action<SaleDetailsAutoSave>(this.attach_SaleDetailsAutoSaves1), new Action<SaleDetailsAutoSave>(this.detach_SaleDetailsAutoSaves1));
			this._SaleModifiedDetails = new EntitySet<SaleModifiedDetail>(new Action<SaleModifiedDetail>(this.attach_SaleModifiedDetails), new Action<SaleModifiedDetail>(this.detach_SaleModifiedDetails));
			this._SaleModifiedDetails1 = new EntitySet<SaleModifiedDetail>(new Action<SaleModifiedDetail>(this.attach_SaleModifiedDetails1), new Action<SaleModifiedDetail>(this.detach_SaleModifiedDetails1));
			this._SaleReturnDetails = new EntitySet<SaleReturnDetail>(new Action<SaleReturnDetail>(this.attach_SaleReturnDetails), new Action<SaleReturnDetail>(this.detach_SaleReturnDetails));
			this._SaleReturnDetails1 = new EntitySet<SaleReturnDetail>(new Action<SaleReturnDetail>(this.attach_SaleReturnDetails1), new Action<SaleReturnDetail>(this.detach_SaleReturnDetails1));
			this._Company = default(EntityRef<Company>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ItemsBatchWise = default(EntityRef<ItemsBatchWise>);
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
					if (this._Company.HasLoadedOrAssignedValue || this._ItemsBatchWise.HasLoadedOrAssignedValue)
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreeRefNo", DbType="Int NOT NULL")]
		public int FreeRefNo
		{
			get
			{
				return this._FreeRefNo;
			}
			set
			{
				if ((this._FreeRefNo != value))
				{
					this.OnFreeRefNoChanging(value);
					this.SendPropertyChanging();
					this._FreeRefNo = value;
					this.SendPropertyChanged("FreeRefNo");
					this.OnFreeRefNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreeDate", DbType="DateTime NOT NULL")]
		public System.DateTime FreeDate
		{
			get
			{
				return this._FreeDate;
			}
			set
			{
				if ((this._FreeDate != value))
				{
					this.OnFreeDateChanging(value);
					this.SendPropertyChanging();
					this._FreeDate = value;
					this.SendPropertyChanged("FreeDate");
					this.OnFreeDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate", DbType="DateTime NOT NULL")]
		public System.DateTime FromDate
		{
			get
			{
				return this._FromDate;
			}
			set
			{
				if ((this._FromDate != value))
				{
					this.OnFromDateChanging(value);
					this.SendPropertyChanging();
					this._FromDate = value;
					this.SendPropertyChanged("FromDate");
					this.OnFromDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="DateTime NOT NULL")]
		public System.DateTime ToDate
		{
			get
			{
				return this._ToDate;
			}
			set
			{
				if ((this._ToDate != value))
				{
					this.OnToDateChanging(value);
					this.SendPropertyChanging();
					this._ToDate = value;
					this.SendPropertyChanged("ToDate");
					this.OnToDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreeType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string FreeType
		{
			get
			{
				return this._FreeType;
			}
			set
			{
				if ((this._FreeType != value))
				{
					this.OnFreeTypeChanging(value);
					this.SendPropertyChanging();
					this._FreeType = value;
					this.SendPropertyChanged("FreeType");
					this.OnFreeTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductMasterRefId", DbType="Int")]
		public System.Nullable<int> ProductMasterRefId
		{
			get
			{
				return this._ProductMasterRefId;
			}
			set
			{
				if ((this._ProductMasterRefId != value))
				{
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._ProductMasterRefId = value;
					this.SendPropertyChanged("ProductMasterRefId");
					this.OnProductMasterRefIdChanged();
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
					this.OnAmountChanging(value);
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
					this.OnAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Bit NOT NULL")]
		public bool Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.OnStatusChanging(value);
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
					this.OnStatusChanged();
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
					this.OnActiveChanging(value);
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
					this.OnActiveChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromTime", DbType="Int NOT NULL")]
		public int FromTime
		{
			get
			{
				return this._FromTime;
			}
			set
			{
				if ((this._FromTime != value))
				{
					this.OnFromTimeChanging(value);
					this.SendPropertyChanging();
					this._FromTime = value;
					this.SendPropertyChanged("FromTime");
					this.OnFromTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToTime", DbType="Int NOT NULL")]
		public int ToTime
		{
			get
			{
				return this._ToTime;
			}
			set
			{
				if ((this._ToTime != value))
				{
					this.OnToTimeChanging(value);
					this.SendPropertyChanging();
					this._ToTime = value;
					this.SendPropertyChanged("ToTime");
					this.OnToTimeChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_EstimateDetail", Storage="_EstimateDetails", ThisKey="Id,CompanyRefId", OtherKey="Freeamountdetailsrefid,CompanyRefId")]
		public EntitySet<EstimateDetail> EstimateDetails
		{
			get
			{
				return this._EstimateDetails;
			}
			set
			{
				this._EstimateDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_EstimateDetail1", Storage="_EstimateDetails1", ThisKey="Id,CompanyRefId", OtherKey="Freeqtydetailsrefid,CompanyRefId")]
		public EntitySet<EstimateDetail> EstimateDetails1
		{
			get
			{
				return this._EstimateDetails1;
			}
			set
			{
				this._EstimateDetails1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_FreeQtyDetail", Storage="_FreeQtyDetails", ThisKey="Id,CompanyRefId", OtherKey="FreeQtyMasterRefId,CompanyRefId")]
		public EntitySet<FreeQtyDetail> FreeQtyDetails
		{
			get
			{
				return this._FreeQtyDetails;
			}
			set
			{
				this._FreeQtyDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="FreeQtymasterRefId,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_SaleDetail", Storage="_SaleDetails", ThisKey="Id,CompanyRefId", OtherKey="Freeamountdetailsrefid,CompanyRefId")]
		public EntitySet<SaleDetail> SaleDetails
		{
			get
			{
				return this._SaleDetails;
			}
			set
			{
				this._SaleDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_SaleDetail1", Storage="_SaleDetails1", ThisKey="Id,CompanyRefId", OtherKey="Freeqtydetailsrefid,CompanyRefId")]
		public EntitySet<SaleDetail> SaleDetails1
		{
			get
			{
				return this._SaleDetails1;
			}
			set
			{
				this._SaleDetails1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_SaleDetailsAutoSave", Storage="_SaleDetailsAutoSaves", ThisKey="Id,CompanyRefId", OtherKey="Freeamountdetailsrefid,CompanyRefId")]
		public EntitySet<SaleDetailsAutoSave> SaleDetailsAutoSaves
		{
			get
			{
				return this._SaleDetailsAutoSaves;
			}
			set
			{
				this._SaleDetailsAutoSaves.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_SaleDetailsAutoSave1", Storage="_SaleDetailsAutoSaves1", ThisKey="Id,CompanyRefId", OtherKey="Freeqtydetailsrefid,CompanyRefId")]
		public EntitySet<SaleDetailsAutoSave> SaleDetailsAutoSaves1
		{
			get
			{
				return this._SaleDetailsAutoSaves1;
			}
			set
			{
				this._SaleDetailsAutoSaves1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_SaleModifiedDetail", Storage="_SaleModifiedDetails", ThisKey="Id,CompanyRefId", OtherKey="Freeamountdetailsrefid,CompanyRefId")]
		public EntitySet<SaleModifiedDetail> SaleModifiedDetails
		{
			get
			{
				return this._SaleModifiedDetails;
			}
			set
			{
				this._SaleModifiedDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_SaleModifiedDetail1", Storage="_SaleModifiedDetails1", ThisKey="Id,CompanyRefId", OtherKey="Freeqtydetailsrefid,CompanyRefId")]
		public EntitySet<SaleModifiedDetail> SaleModifiedDetails1
		{
			get
			{
				return this._SaleModifiedDetails1;
			}
			set
			{
				this._SaleModifiedDetails1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_SaleReturnDetail", Storage="_SaleReturnDetails", ThisKey="Id,CompanyRefId", OtherKey="Freeamountdetailsrefid,CompanyRefId")]
		public EntitySet<SaleReturnDetail> SaleReturnDetails
		{
			get
			{
				return this._SaleReturnDetails;
			}
			set
			{
				this._SaleReturnDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_SaleReturnDetail1", Storage="_SaleReturnDetails1", ThisKey="Id,CompanyRefId", OtherKey="Freeqtydetailsrefid,CompanyRefId")]
		public EntitySet<SaleReturnDetail> SaleReturnDetails1
		{
			get
			{
				return this._SaleReturnDetails1;
			}
			set
			{
				this._SaleReturnDetails1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_FreeQtyMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.FreeQtyMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.FreeQtyMasters.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_FreeQtyMaster", Storage="_ItemMaster", ThisKey="ProductMasterRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.FreeQtyMasters.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.FreeQtyMasters.Add(this);
						this._ProductMasterRefId = value.Id;
					}
					else
					{
						this._ProductMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_FreeQtyMaster", Storage="_ItemsBatchWise", ThisKey="BatchRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.FreeQtyMasters.Remove(this);
					}
					this._ItemsBatchWise.Entity = value;
					if ((value != null))
					{
						value.FreeQtyMasters.Add(this);
						this._BatchRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._BatchRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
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
		
		private void attach_EstimateDetails(EstimateDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster = this;
		}
		
		private void detach_EstimateDetails(EstimateDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster = null;
		}
		
		private void attach_EstimateDetails1(EstimateDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster1 = this;
		}
		
		private void detach_EstimateDetails1(EstimateDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster1 = null;
		}
		
		private void attach_FreeQtyDetails(FreeQtyDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster = this;
		}
		
		private void detach_FreeQtyDetails(FreeQtyDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster = null;
		}
		
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster = null;
		}
		
		private void attach_SaleDetails(SaleDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster = this;
		}
		
		private void detach_SaleDetails(SaleDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster = null;
		}
		
		private void attach_SaleDetails1(SaleDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster1 = this;
		}
		
		private void detach_SaleDetails1(SaleDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster1 = null;
		}
		
		private void attach_SaleDetailsAutoSaves(SaleDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster = this;
		}
		
		private void detach_SaleDetailsAutoSaves(SaleDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster = null;
		}
		
		private void attach_SaleDetailsAutoSaves1(SaleDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster1 = this;
		}
		
		private void detach_SaleDetailsAutoSaves1(SaleDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster1 = null;
		}
		
		private void attach_SaleModifiedDetails(SaleModifiedDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster = this;
		}
		
		private void detach_SaleModifiedDetails(SaleModifiedDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster = null;
		}
		
		private void attach_SaleModifiedDetails1(SaleModifiedDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster1 = this;
		}
		
		private void detach_SaleModifiedDetails1(SaleModifiedDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster1 = null;
		}
		
		private void attach_SaleReturnDetails(SaleReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster = this;
		}
		
		private void detach_SaleReturnDetails(SaleReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster = null;
		}
		
		private void attach_SaleReturnDetails1(SaleReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster1 = this;
		}
		
		private void detach_SaleReturnDetails1(SaleReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMaster1 = null;
		}
	}
}
#pragma warning restore 1591
