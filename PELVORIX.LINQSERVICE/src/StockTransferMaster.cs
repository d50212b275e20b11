using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	/// <summary>
	/// Maps dbo.StockTransferMaster for LINQ to SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StockTransferMaster")]
	public class StockTransferMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every PropertyChanging event shares this one args object with an empty property name.
		/// Listeners learn that the master is about to change, but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _TransNo;
		
		private System.DateTime _TransDate;
		
		private string _Remarks;
		
		private int _CompanyRefID;
		
		private int _CompanyCode;
		
		private int _CompanyoutwardId;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _LoadStatus;
		
		private System.Nullable<int> _CompanyRefIDNew;
		
		private System.Nullable<int> _ReportOnline;
		
		private System.Nullable<System.Guid> _UpdateId;
		
		private System.Nullable<int> _MirrorUpdate;
		
		private string _DCType;
		
		private System.Nullable<int> _CreatedBy;
		
		private System.Nullable<int> _PickedBy;
		
		private System.Nullable<int> _SaleId;
		
		private EntitySet<StockTransferdDetail> _StockTransferdDetails;
		
		private EntityRef<Company> _Company;
		
		/// <summary>
		/// The details collection is built with attach and detach callbacks, so adding or removing
		/// a detail through it also rewrites that detail's reference and keys. Company starts
		/// unloaded, so its first assignment always runs the setter body, even for null.
		/// </summary>
		public StockTransferMaster()
		{
			this._StockTransferdDetails = new EntitySet<StockTransferdDetail>(new Action<StockTransferdDetail>(this.attach_StockTransferdDetails), new Action<StockTransferdDetail>(this.detach_StockTransferdDetails));
			this._Company = default(EntityRef<Company>);
		}
		
		/// <summary>
		/// Id together with CompanyCode forms the key. The database assigns Id on insert and writes
		/// it back here, so a new master holds 0 until then.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransNo", DbType="Int NOT NULL")]
		public int TransNo
		{
			get
			{
				return this._TransNo;
			}
			set
			{
				if ((this._TransNo != value))
				{
					this.SendPropertyChanging();
					this._TransNo = value;
					this.SendPropertyChanged("TransNo");
				}
			}
		}
		
		/// <summary>
		/// SQL Server DateTime cannot hold year 1, so a TransDate left at default(DateTime) makes
		/// the insert fail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransDate", DbType="DateTime NOT NULL")]
		public System.DateTime TransDate
		{
			get
			{
				return this._TransDate;
			}
			set
			{
				if ((this._TransDate != value))
				{
					this.SendPropertyChanging();
					this._TransDate = value;
					this.SendPropertyChanged("TransDate");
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
		
		/// <summary>
		/// CompanyRefID is the foreign key behind Company. While Company is loaded or assigned,
		/// this key must follow that reference, so the setter throws. Change Company instead.
		/// </summary>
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
		
		/// <summary>
		/// CompanyCode is half of this row's key and half of the key its details copy. Details copy
		/// it only when they are attached, so a later change here leaves attached details holding
		/// the old value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyCode", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CompanyCode
		{
			get
			{
				return this._CompanyCode;
			}
			set
			{
				if ((this._CompanyCode != value))
				{
					this.SendPropertyChanging();
					this._CompanyCode = value;
					this.SendPropertyChanged("CompanyCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyoutwardId", DbType="Int NOT NULL")]
		public int CompanyoutwardId
		{
			get
			{
				return this._CompanyoutwardId;
			}
			set
			{
				if ((this._CompanyoutwardId != value))
				{
					this.SendPropertyChanging();
					this._CompanyoutwardId = value;
					this.SendPropertyChanged("CompanyoutwardId");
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
		
		/// <summary>
		/// The column rejects null, so Created_By and Modified_By must be set before insert. At
		/// most 200 characters fit.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadStatus", DbType="Int NOT NULL")]
		public int LoadStatus
		{
			get
			{
				return this._LoadStatus;
			}
			set
			{
				if ((this._LoadStatus != value))
				{
					this.SendPropertyChanging();
					this._LoadStatus = value;
					this.SendPropertyChanged("LoadStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefIDNew", DbType="Int")]
		public System.Nullable<int> CompanyRefIDNew
		{
			get
			{
				return this._CompanyRefIDNew;
			}
			set
			{
				if ((this._CompanyRefIDNew != value))
				{
					this.SendPropertyChanging();
					this._CompanyRefIDNew = value;
					this.SendPropertyChanged("CompanyRefIDNew");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportOnline", DbType="Int")]
		public System.Nullable<int> ReportOnline
		{
			get
			{
				return this._ReportOnline;
			}
			set
			{
				if ((this._ReportOnline != value))
				{
					this.SendPropertyChanging();
					this._ReportOnline = value;
					this.SendPropertyChanged("ReportOnline");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> UpdateId
		{
			get
			{
				return this._UpdateId;
			}
			set
			{
				if ((this._UpdateId != value))
				{
					this.SendPropertyChanging();
					this._UpdateId = value;
					this.SendPropertyChanged("UpdateId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MirrorUpdate", DbType="Int")]
		public System.Nullable<int> MirrorUpdate
		{
			get
			{
				return this._MirrorUpdate;
			}
			set
			{
				if ((this._MirrorUpdate != value))
				{
					this.SendPropertyChanging();
					this._MirrorUpdate = value;
					this.SendPropertyChanged("MirrorUpdate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCType", DbType="VarChar(50)")]
		public string DCType
		{
			get
			{
				return this._DCType;
			}
			set
			{
				if ((this._DCType != value))
				{
					this.SendPropertyChanging();
					this._DCType = value;
					this.SendPropertyChanged("DCType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedBy", DbType="Int")]
		public System.Nullable<int> CreatedBy
		{
			get
			{
				return this._CreatedBy;
			}
			set
			{
				if ((this._CreatedBy != value))
				{
					this.SendPropertyChanging();
					this._CreatedBy = value;
					this.SendPropertyChanged("CreatedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PickedBy", DbType="Int")]
		public System.Nullable<int> PickedBy
		{
			get
			{
				return this._PickedBy;
			}
			set
			{
				if ((this._PickedBy != value))
				{
					this.SendPropertyChanging();
					this._PickedBy = value;
					this.SendPropertyChanged("PickedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleId", DbType="Int")]
		public System.Nullable<int> SaleId
		{
			get
			{
				return this._SaleId;
			}
			set
			{
				if ((this._SaleId != value))
				{
					this.SendPropertyChanging();
					this._SaleId = value;
					this.SendPropertyChanged("SaleId");
				}
			}
		}
		
		/// <summary>
		/// Details are matched by pairing (Id, CompanyCode) with their (TransRefId, CompanyCode).
		/// Assign replaces the collection's contents, so each removed and added detail passes
		/// through the detach and attach callbacks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StockTransferMaster_StockTransferdDetail", Storage="_StockTransferdDetails", ThisKey="Id,CompanyCode", OtherKey="TransRefId,CompanyCode")]
		public EntitySet<StockTransferdDetail> StockTransferdDetails
		{
			get
			{
				return this._StockTransferdDetails;
			}
			set
			{
				this._StockTransferdDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_StockTransferMaster", Storage="_Company", ThisKey="CompanyRefID", OtherKey="Id", IsForeignKey=true)]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second condition lets the first assignment run even when old and new are
				// both null, which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove so that a callback setting
						// Company back to null finds nothing to change and returns.
						this._Company.Entity = null;
						previousValue.StockTransferMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.StockTransferMasters.Add(this);
						// The field is written directly because the CompanyRefID setter would
						// throw now that the reference is assigned, so no CompanyRefID event
						// fires. A company not yet inserted still has Id 0.
						this._CompanyRefID = value.Id;
					}
					else
					{
						this._CompanyRefID = default(int);
					}
					// Only Company is named here, even though CompanyRefID changed with it.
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
		
		/// <summary>
		/// The details collection calls this when a detail is added. Assigning the detail's
		/// reference copies this master's Id and CompanyCode into its TransRefId and CompanyCode.
		/// </summary>
		private void attach_StockTransferdDetails(StockTransferdDetail entity)
		{
			this.SendPropertyChanging();
			entity.StockTransferMaster = this;
		}
		
		/// <summary>
		/// The details collection calls this when a detail leaves. Setting the reference to null
		/// resets the detail's key halves to 0, and because that association has DeleteOnNull, the
		/// detail is marked for deletion on submit.
		/// </summary>
		private void detach_StockTransferdDetails(StockTransferdDetail entity)
		{
			this.SendPropertyChanging();
			entity.StockTransferMaster = null;
		}
	}
}
