/*
 * Maps one row of dbo.StockOrderMaster to a LINQ to SQL entity with change notification. Scalar
 * setters skip equal values; otherwise they raise PropertyChanging, write the field and raise
 * PropertyChanged, so a tracking context gets the old state first. One EntityRef ties CompanyRefId
 * to a Company and keeps that company's StockOrderMasters collection in step. One EntitySet holds
 * the StockOrderDetail rows keyed by StockOrderMasterRefId and uses attach and detach callbacks to
 * set each detail's back-reference. CompanyOutRefId is a plain nullable column with no reference
 * object in this class.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StockOrderMaster")]
	public partial class StockOrderMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance with an empty name serves every PropertyChanging event on every object of
		/// this type, so those listeners cannot tell which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private int _StockNo;
		
		private System.DateTime _StockDate;
		
		private string _Remarks;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _LoadStatus;
		
		/// <summary>
		/// No EntityRef is tied to this key here, so its setter has no foreign-key guard and
		/// accepts any value, including null.
		/// </summary>
		private System.Nullable<int> _CompanyOutRefId;
		
		private EntitySet<StockOrderDetail> _StockOrderDetails;
		
		/// <summary>
		/// The default value means not loaded or assigned, which is the only state in which
		/// CompanyRefId may be set directly.
		/// </summary>
		private EntityRef<Company> _Company;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    partial void OnStockNoChanging(int value);
    partial void OnStockNoChanged();
    partial void OnStockDateChanging(System.DateTime value);
    partial void OnStockDateChanged();
    partial void OnRemarksChanging(string value);
    partial void OnRemarksChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnLoadStatusChanging(int value);
    partial void OnLoadStatusChanged();
    partial void OnCompanyOutRefIdChanging(System.Nullable<int> value);
    partial void OnCompanyOutRefIdChanged();
    #endregion
		
		/// <summary>
		/// Connects the detail set to this instance's attach and detach methods before OnCreated
		/// runs, so the hook can already use the collection.
		/// </summary>
		public StockOrderMaster()
		{
			this._StockOrderDetails = new EntitySet<StockOrderDetail>(new Action<StockOrderDetail>(this.attach_StockOrderDetails), new Action<StockOrderDetail>(this.detach_StockOrderDetails));
			this._Company = default(EntityRef<Company>);
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this value on insert, and AutoSync.OnInsert copies it back, so it
		/// stays 0 on a new object until submit.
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
					// The hook runs first and PropertyChanging fires while the old value is still
					// stored, so a tracker can save it before the field is overwritten.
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
					// Once Company is loaded or assigned, a direct key change throws
					// ForeignKeyReferenceAlreadyHasValueException. For example, with a company of
					// Id 3 attached, setting CompanyRefId to 4 throws, while setting it to 3
					// returns early at the equality test.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockNo", DbType="Int NOT NULL")]
		public int StockNo
		{
			get
			{
				return this._StockNo;
			}
			set
			{
				if ((this._StockNo != value))
				{
					this.OnStockNoChanging(value);
					this.SendPropertyChanging();
					this._StockNo = value;
					this.SendPropertyChanged("StockNo");
					this.OnStockNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockDate", DbType="DateTime NOT NULL")]
		public System.DateTime StockDate
		{
			get
			{
				return this._StockDate;
			}
			set
			{
				// DateTime equality ignores Kind, so a date that differs only in Kind is treated
				// as unchanged.
				if ((this._StockDate != value))
				{
					this.OnStockDateChanging(value);
					this.SendPropertyChanging();
					this._StockDate = value;
					this.SendPropertyChanged("StockDate");
					this.OnStockDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
					this.OnRemarksChanging(value);
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
					this.OnRemarksChanged();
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
					this.OnLoadStatusChanging(value);
					this.SendPropertyChanging();
					this._LoadStatus = value;
					this.SendPropertyChanged("LoadStatus");
					this.OnLoadStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyOutRefId", DbType="Int")]
		public System.Nullable<int> CompanyOutRefId
		{
			get
			{
				return this._CompanyOutRefId;
			}
			set
			{
				// Nullable comparison treats two nulls as equal and null versus a number as
				// different, so clearing a key counts as a change.
				if ((this._CompanyOutRefId != value))
				{
					this.OnCompanyOutRefIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyOutRefId = value;
					this.SendPropertyChanged("CompanyOutRefId");
					this.OnCompanyOutRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StockOrderMaster_StockOrderDetail", Storage="_StockOrderDetails", ThisKey="Id", OtherKey="StockOrderMasterRefId")]
		public EntitySet<StockOrderDetail> StockOrderDetails
		{
			get
			{
				return this._StockOrderDetails;
			}
			set
			{
				// Assign swaps in the given items; each departing or arriving detail passes
				// through detach_StockOrderDetails or attach_StockOrderDetails.
				this._StockOrderDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means setting Company to null marks this row for deletion on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_StockOrderMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The body also runs when the reference has never been loaded or assigned, so a
				// first assignment, even of null, marks it assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old company's
						// StockOrderMasters, so this object no longer points at that company while
						// its collection changes.
						this._Company.Entity = null;
						previousValue.StockOrderMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.StockOrderMasters.Add(this);
						// The key is written to the field because the CompanyRefId setter would
						// now throw. Assigning a company with Id 3 makes CompanyRefId 3, and only
						// a Company notification is raised.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// With no company the key falls back to 0, and the row is deleted on
						// submit under DeleteOnNull.
						this._CompanyRefId = default(int);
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
		
		/// <summary>
		/// Unlike SendPropertyChanging, this passes the property name, allocating new args on each
		/// call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called when a detail joins StockOrderDetails. The master reports a change, then the
		/// detail's back-reference is set here so both ends match.
		/// </summary>
		private void attach_StockOrderDetails(StockOrderDetail entity)
		{
			this.SendPropertyChanging();
			entity.StockOrderMaster = this;
		}
		
		/// <summary>
		/// Called when a detail leaves the set; its back-reference to this master is cleared.
		/// </summary>
		private void detach_StockOrderDetails(StockOrderDetail entity)
		{
			this.SendPropertyChanging();
			entity.StockOrderMaster = null;
		}
	}
}
#pragma warning restore 1591
