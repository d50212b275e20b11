/*
 * Maps one row of the dbo.DispatchReturnMaster table to an object that LINQ to SQL can query,
 * track and save. Each scalar setter writes its field only when the value differs. It raises
 * PropertyChanging before the write and PropertyChanged after it, so a tracking context can record
 * the old state first. Two EntityRef fields hold the companies named by CompanyRefId and
 * CompanyOutRefId, and three EntitySet fields hold rows whose keys point back at Id. Assigning a
 * company rewrites the matching key and updates that company's collection, and adding or removing
 * a child calls attach or detach to set the child's back-reference.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DispatchReturnMaster")]
	public partial class DispatchReturnMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every property. The empty name tells PropertyChanging
		/// listeners only that something on this object is about to change, and reusing one
		/// instance avoids an allocation per write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private int _DispatchReturnNo;
		
		private System.DateTime _DispatchReturnDate;
		
		private string _VehicleNo;
		
		private string _DriverName;
		
		private string _Remarks;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.Nullable<int> _CompanyOutRefId;
		
		private int _LoadStatus;
		
		/// <summary>
		/// This set and the two below are created in the constructor with attach and detach
		/// callbacks, so they are never null on a new instance.
		/// </summary>
		private EntitySet<DispatchReturnDetail> _DispatchReturnDetails;
		
		private EntitySet<StockIn> _StockIns;
		
		private EntitySet<StockOut_SProductMaster> _StockOut_SProductMasters;
		
		/// <summary>
		/// Backs Company and is tied to CompanyRefId; once it holds a loaded or assigned value, the
		/// key can change only through Company.
		/// </summary>
		private EntityRef<Company> _Company;
		
		/// <summary>
		/// Backs Company1 and is tied to the nullable CompanyOutRefId in the same way that _Company
		/// is tied to CompanyRefId.
		/// </summary>
		private EntityRef<Company> _Company1;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Hooks for other parts of this partial class. A hook with no implementation is dropped
    /// together with every call to it, so the setters pay nothing for unused ones.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    partial void OnDispatchReturnNoChanging(int value);
    partial void OnDispatchReturnNoChanged();
    partial void OnDispatchReturnDateChanging(System.DateTime value);
    partial void OnDispatchReturnDateChanged();
    partial void OnVehicleNoChanging(string value);
    partial void OnVehicleNoChanged();
    partial void OnDriverNameChanging(string value);
    partial void OnDriverNameChanged();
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
    partial void OnCompanyOutRefIdChanging(System.Nullable<int> value);
    partial void OnCompanyOutRefIdChanged();
    partial void OnLoadStatusChanging(int value);
    partial void OnLoadStatusChanged();
    #endregion
		
		/// <summary>
		/// Wires each child set to this instance's attach and detach methods and leaves both
		/// company references unloaded, so their keys can still be set directly. OnCreated runs
		/// last so the hook sees initialised collections.
		/// </summary>
		public DispatchReturnMaster()
		{
			this._DispatchReturnDetails = new EntitySet<DispatchReturnDetail>(new Action<DispatchReturnDetail>(this.attach_DispatchReturnDetails), new Action<DispatchReturnDetail>(this.detach_DispatchReturnDetails));
			this._StockIns = new EntitySet<StockIn>(new Action<StockIn>(this.attach_StockIns), new Action<StockIn>(this.detach_StockIns));
			this._StockOut_SProductMasters = new EntitySet<StockOut_SProductMaster>(new Action<StockOut_SProductMaster>(this.attach_StockOut_SProductMasters), new Action<StockOut_SProductMaster>(this.detach_StockOut_SProductMasters));
			this._Company = default(EntityRef<Company>);
			this._Company1 = default(EntityRef<Company>);
			OnCreated();
		}
		
		/// <summary>
		/// The primary key is produced by the database. AutoSync.OnInsert reads the generated value
		/// back into _Id after an insert, so a new object holds 0 until its insert is submitted.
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
				// Assigning the current value returns without notifying anyone, so nothing is
				// marked as changed.
				if ((this._Id != value))
				{
					// The order is fixed: the hook sees the incoming value, PropertyChanging lets
					// a tracker copy the original state while _Id still holds it, and only then is
					// the field written and PropertyChanged raised.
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
					// The key may not be edited by hand once Company is loaded or assigned,
					// because reference and key would then disagree. For example, after assigning
					// a Company with Id 7, setting CompanyRefId to 8 throws
					// ForeignKeyReferenceAlreadyHasValueException; assign Company instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispatchReturnNo", DbType="Int NOT NULL")]
		public int DispatchReturnNo
		{
			get
			{
				return this._DispatchReturnNo;
			}
			set
			{
				if ((this._DispatchReturnNo != value))
				{
					this.OnDispatchReturnNoChanging(value);
					this.SendPropertyChanging();
					this._DispatchReturnNo = value;
					this.SendPropertyChanged("DispatchReturnNo");
					this.OnDispatchReturnNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispatchReturnDate", DbType="DateTime NOT NULL")]
		public System.DateTime DispatchReturnDate
		{
			get
			{
				return this._DispatchReturnDate;
			}
			set
			{
				// DateTime inequality compares ticks only, so a value that differs just in Kind
				// counts as unchanged and is not stored.
				if ((this._DispatchReturnDate != value))
				{
					this.OnDispatchReturnDateChanging(value);
					this.SendPropertyChanging();
					this._DispatchReturnDate = value;
					this.SendPropertyChanged("DispatchReturnDate");
					this.OnDispatchReturnDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleNo", DbType="VarChar(50)")]
		public string VehicleNo
		{
			get
			{
				return this._VehicleNo;
			}
			set
			{
				if ((this._VehicleNo != value))
				{
					this.OnVehicleNoChanging(value);
					this.SendPropertyChanging();
					this._VehicleNo = value;
					this.SendPropertyChanged("VehicleNo");
					this.OnVehicleNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriverName", DbType="VarChar(50)")]
		public string DriverName
		{
			get
			{
				return this._DriverName;
			}
			set
			{
				if ((this._DriverName != value))
				{
					this.OnDriverNameChanging(value);
					this.SendPropertyChanging();
					this._DriverName = value;
					this.SendPropertyChanged("DriverName");
					this.OnDriverNameChanged();
				}
			}
		}
		
		/// <summary>
		/// The mapping declares a non-nullable VarChar(50), but this setter accepts any string, so
		/// those limits apply only when the row is written.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyOutRefId", DbType="Int")]
		public System.Nullable<int> CompanyOutRefId
		{
			get
			{
				return this._CompanyOutRefId;
			}
			set
			{
				// For nullable ints, null equals null and 5 differs from null, so both clearing a
				// set key and setting a cleared one count as changes.
				if ((this._CompanyOutRefId != value))
				{
					// This is the same guard as on CompanyRefId, checked against _Company1: once
					// Company1 is loaded or assigned, change this key through Company1.
					if (this._Company1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompanyOutRefIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyOutRefId = value;
					this.SendPropertyChanged("CompanyOutRefId");
					this.OnCompanyOutRefIdChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DispatchReturnMaster_DispatchReturnDetail", Storage="_DispatchReturnDetails", ThisKey="Id", OtherKey="DispatchReturnMasterRefId")]
		public EntitySet<DispatchReturnDetail> DispatchReturnDetails
		{
			get
			{
				return this._DispatchReturnDetails;
			}
			set
			{
				// Assign replaces the set's contents with the given items; each item removed or
				// added passes through detach_DispatchReturnDetails or
				// attach_DispatchReturnDetails, so back-references follow.
				this._DispatchReturnDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DispatchReturnMaster_StockIn", Storage="_StockIns", ThisKey="Id", OtherKey="DispatchReturnID")]
		public EntitySet<StockIn> StockIns
		{
			get
			{
				return this._StockIns;
			}
			set
			{
				this._StockIns.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DispatchReturnMaster_StockOut_SProductMaster", Storage="_StockOut_SProductMasters", ThisKey="Id", OtherKey="DispatchReturnId")]
		public EntitySet<StockOut_SProductMaster> StockOut_SProductMasters
		{
			get
			{
				return this._StockOut_SProductMasters;
			}
			set
			{
				this._StockOut_SProductMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true tells LINQ to SQL to delete this row on submit when the Company
		/// reference is set to null, instead of saving it with an empty key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_DispatchReturnMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The body runs when the company differs, or when the reference has never been
				// loaded or assigned. That way even a first assignment of null runs and marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old company's collection is updated,
						// so during that removal this object no longer points at the old company.
						this._Company.Entity = null;
						previousValue.DispatchReturnMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.DispatchReturnMasters.Add(this);
						// The key goes straight to the field, because the CompanyRefId setter
						// would throw now that the reference is assigned. For example, assigning a
						// company with Id 7 sets CompanyRefId to 7 without any CompanyRefId
						// notification; only Company is announced.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// A null company resets the key to 0; under DeleteOnNull the row is then
						// deleted on submit.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// A second link to Company, through the nullable CompanyOutRefId and the company's
		/// DispatchReturnMasters1 collection. It has no DeleteOnNull, so clearing it keeps the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_DispatchReturnMaster1", Storage="_Company1", ThisKey="CompanyOutRefId", OtherKey="Id", IsForeignKey=true)]
		public Company Company1
		{
			get
			{
				return this._Company1.Entity;
			}
			set
			{
				Company previousValue = this._Company1.Entity;
				if (((previousValue != value) 
							|| (this._Company1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Company1.Entity = null;
						previousValue.DispatchReturnMasters1.Remove(this);
					}
					this._Company1.Entity = value;
					if ((value != null))
					{
						value.DispatchReturnMasters1.Add(this);
						// Written to the field for the same reason as _CompanyRefId above: the
						// CompanyOutRefId setter would throw once _Company1 is assigned.
						this._CompanyOutRefId = value.Id;
					}
					else
					{
						// Clearing Company1 sets CompanyOutRefId to null, not 0, because this key
						// is nullable.
						this._CompanyOutRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Company1");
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
		/// Each call builds new args carrying the property name, so PropertyChanged listeners,
		/// unlike PropertyChanging ones, learn which property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a detail is added to DispatchReturnDetails. This master first reports a
		/// change, then the detail's back-reference is pointed here so both sides agree.
		/// </summary>
		private void attach_DispatchReturnDetails(DispatchReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.DispatchReturnMaster = this;
		}
		
		/// <summary>
		/// Runs when a detail leaves the set and clears that detail's back-reference to this
		/// master.
		/// </summary>
		private void detach_DispatchReturnDetails(DispatchReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.DispatchReturnMaster = null;
		}
		
		/// <summary>
		/// The StockIns and StockOut_SProductMasters callbacks below follow the same pattern as the
		/// detail callbacks, for their own child sets.
		/// </summary>
		private void attach_StockIns(StockIn entity)
		{
			this.SendPropertyChanging();
			entity.DispatchReturnMaster = this;
		}
		
		private void detach_StockIns(StockIn entity)
		{
			this.SendPropertyChanging();
			entity.DispatchReturnMaster = null;
		}
		
		private void attach_StockOut_SProductMasters(StockOut_SProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.DispatchReturnMaster = this;
		}
		
		private void detach_StockOut_SProductMasters(StockOut_SProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.DispatchReturnMaster = null;
		}
	}
}
#pragma warning restore 1591
