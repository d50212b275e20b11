namespace PELVORIX.LINQSERVICE {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FreeQtyDetails")]
	public class FreeQtyDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _FreeQtyMasterRefId;
		
		private int _ProductMasterRefId;
		
		private decimal _Qty;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.Nullable<int> _Active;
		
		private System.Nullable<int> _BatchRefid;
		
		private int _CompanyRefId;

		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;

		private EntityRef<FreeQtyMaster> _FreeQtyMaster;

		private EntityRef<ItemMaster> _ItemMaster;

		private EntityRef<ItemsBatchWise> _ItemsBatchWise;
		
		public FreeQtyDetail()
		{
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._FreeQtyMaster = default(EntityRef<FreeQtyMaster>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ItemsBatchWise = default(EntityRef<ItemsBatchWise>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreeQtyMasterRefId", DbType="Int NOT NULL")]
		public int FreeQtyMasterRefId
		{
			get
			{
				return this._FreeQtyMasterRefId;
			}
			set
			{
				if ((this._FreeQtyMasterRefId != value))
				{
					if (this._FreeQtyMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FreeQtyMasterRefId = value;
					this.SendPropertyChanged("FreeQtyMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductMasterRefId", DbType="Int NOT NULL")]
		public int ProductMasterRefId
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
					this.SendPropertyChanging();
					this._ProductMasterRefId = value;
					this.SendPropertyChanged("ProductMasterRefId");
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
					this.SendPropertyChanging();
					this._BatchRefid = value;
					this.SendPropertyChanged("BatchRefid");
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
					if (this._FreeQtyMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					if (this._ItemsBatchWise.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyDetail_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="FreeQtydetailsRefId,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_FreeQtyDetail", Storage="_FreeQtyMaster", ThisKey="FreeQtyMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public FreeQtyMaster FreeQtyMaster
		{
			get
			{
				return this._FreeQtyMaster.Entity;
			}
			set
			{
				FreeQtyMaster previousValue = this._FreeQtyMaster.Entity;
				if (((previousValue != value) 
							|| (this._FreeQtyMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FreeQtyMaster.Entity = null;
						previousValue.FreeQtyDetails.Remove(this);
					}
					this._FreeQtyMaster.Entity = value;
					if ((value != null))
					{
						value.FreeQtyDetails.Add(this);
						this._FreeQtyMasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._FreeQtyMasterRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("FreeQtyMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_FreeQtyDetail", Storage="_ItemMaster", ThisKey="ProductMasterRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.FreeQtyDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.FreeQtyDetails.Add(this);
						this._ProductMasterRefId = value.Id;
					}
					else
					{
						this._ProductMasterRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_FreeQtyDetail", Storage="_ItemsBatchWise", ThisKey="BatchRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.FreeQtyDetails.Remove(this);
					}
					this._ItemsBatchWise.Entity = value;
					if ((value != null))
					{
						value.FreeQtyDetails.Add(this);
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
		
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyDetail = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyDetail = null;
		}
	}
}
#pragma warning restore 1591
