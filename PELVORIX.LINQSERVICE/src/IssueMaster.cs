/*
 * Maps each row of the dbo.IssueMaster table to an object that LINQ to SQL can query, track and
 * save. Column setters ignore equal values and wrap each real write in changing and changed
 * notifications, which is how a DataContext learns what to update. Six navigation properties to
 * parent rows keep each key field and the parent's IssueMasters collection in step. Three child
 * collections keep their items' IssueMaster reference pointing back here through attach and detach
 * callbacks. Once a parent object is loaded or assigned, its key can only be changed through the
 * navigation property.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IssueMaster")]
	public partial class IssueMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance goes out with every PropertyChanging event, so listeners learn that
		/// this object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields named by the Storage settings in the column attributes; LINQ to SQL
		/// writes loaded database values straight into these, without running the property setters
		/// or raising events.
		/// </summary>
		private int _Id;
		
		private int _CompanyRefId;
		
		private System.Nullable<int> _StoreDeptRefid;
		
		private int _IssueNo;
		
		private System.DateTime _IssueDate;
		
		private string _Remarks;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// Like StoreDeptRefid, these keys may be null, meaning no linked row; each navigation
		/// setter below writes null here when its reference is cleared.
		/// </summary>
		private System.Nullable<int> _SiteMasterRefid;
		
		private System.Nullable<int> _EventMasterRefid;
		
		private System.Nullable<int> _SessionMasterRefid;
		
		private System.Nullable<int> _EmployeeRefid;
		
		/// <summary>
		/// Child collections, each created in the constructor with callbacks that point the child's
		/// IssueMaster back at this object.
		/// </summary>
		private EntitySet<IndentMaster> _IndentMasters;
		
		private EntitySet<IssueDetail> _IssueDetails;
		
		private EntitySet<StockOut_ProductMaster> _StockOut_ProductMasters;
		
		/// <summary>
		/// Parent references; HasLoadedOrAssignedValue on each one decides whether the matching key
		/// property may still be set directly.
		/// </summary>
		private EntityRef<Company> _Company;
		
		private EntityRef<Employee> _Employee;
		
		private EntityRef<EventMaster> _EventMaster;
		
		private EntityRef<SessionMaster> _SessionMaster;
		
		private EntityRef<SiteMaster> _SiteMaster;
		
		private EntityRef<StoreDepartment> _StoreDepartment;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial methods: if no other part of the class implements one, C# drops every call to it, so
    /// the hook calls in the setters then do nothing.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook gets the proposed value before it is stored, and each Changed hook runs
    /// after the changed event; neither runs when the new value equals the old one.
    /// </summary>
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    partial void OnStoreDeptRefidChanging(int? value);
    partial void OnStoreDeptRefidChanged();
    partial void OnIssueNoChanging(int value);
    partial void OnIssueNoChanged();
    partial void OnIssueDateChanging(System.DateTime value);
    partial void OnIssueDateChanged();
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
    partial void OnSiteMasterRefidChanging(int? value);
    partial void OnSiteMasterRefidChanged();
    partial void OnEventMasterRefidChanging(int? value);
    partial void OnEventMasterRefidChanged();
    partial void OnSessionMasterRefidChanging(int? value);
    partial void OnSessionMasterRefidChanged();
    partial void OnEmployeeRefidChanging(int? value);
    partial void OnEmployeeRefidChanged();
    #endregion
		
		/// <summary>
		/// Builds empty child sets wired to this object's attach and detach methods and leaves
		/// every parent reference unloaded. OnCreated is called last, so an implementation sees
		/// fully initialised fields.
		/// </summary>
		public IssueMaster()
		{
			this._IndentMasters = new EntitySet<IndentMaster>(new Action<IndentMaster>(this.attach_IndentMasters), new Action<IndentMaster>(this.detach_IndentMasters));
			this._IssueDetails = new EntitySet<IssueDetail>(new Action<IssueDetail>(this.attach_IssueDetails), new Action<IssueDetail>(this.detach_IssueDetails));
			this._StockOut_ProductMasters = new EntitySet<StockOut_ProductMaster>(new Action<StockOut_ProductMaster>(this.attach_StockOut_ProductMasters), new Action<StockOut_ProductMaster>(this.detach_StockOut_ProductMasters));
			this._Company = default(EntityRef<Company>);
			this._Employee = default(EntityRef<Employee>);
			this._EventMaster = default(EntityRef<EventMaster>);
			this._SessionMaster = default(EntityRef<SessionMaster>);
			this._SiteMaster = default(EntityRef<SiteMaster>);
			this._StoreDepartment = default(EntityRef<StoreDepartment>);
			OnCreated();
		}
		
		/// <summary>
		/// Identity column: the database assigns the value, and AutoSync.OnInsert copies it back
		/// into this property once the insert is submitted, so a new object reads 0 until then
		/// unless set.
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
				// Equal values return here, so no events fire and the row is not marked as
				// changed.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					// Raised before the write so a tracking DataContext can record the original
					// value first.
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
					// Once Company is loaded or assigned, changing only the number would leave the
					// object and the key disagreeing, so this throws
					// ForeignKeyReferenceAlreadyHasValueException; change the Company property
					// instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoreDeptRefid", DbType="Int")]
		public System.Nullable<int> StoreDeptRefid
		{
			get
			{
				return this._StoreDeptRefid;
			}
			set
			{
				// Lifted comparison on int?: null against null counts as equal, while null against
				// 5 counts as different.
				if ((this._StoreDeptRefid != value))
				{
					// Same rule as CompanyRefId: once StoreDepartment is loaded or assigned,
					// change the link through that property.
					if (this._StoreDepartment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnStoreDeptRefidChanging(value);
					this.SendPropertyChanging();
					this._StoreDeptRefid = value;
					this.SendPropertyChanged("StoreDeptRefid");
					this.OnStoreDeptRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssueNo", DbType="Int NOT NULL")]
		public int IssueNo
		{
			get
			{
				return this._IssueNo;
			}
			set
			{
				if ((this._IssueNo != value))
				{
					this.OnIssueNoChanging(value);
					this.SendPropertyChanging();
					this._IssueNo = value;
					this.SendPropertyChanged("IssueNo");
					this.OnIssueNoChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime NOT NULL: a new object holds DateTime.MinValue here unless set, and the SQL
		/// Server DateTime type cannot store that value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssueDate", DbType="DateTime NOT NULL")]
		public System.DateTime IssueDate
		{
			get
			{
				return this._IssueDate;
			}
			set
			{
				if ((this._IssueDate != value))
				{
					this.OnIssueDateChanging(value);
					this.SendPropertyChanging();
					this._IssueDate = value;
					this.SendPropertyChanged("IssueDate");
					this.OnIssueDateChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) NOT NULL; CanBeNull=false tells LINQ to SQL this member is not expected to
		/// be null.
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
				// String != compares contents, not references, so assigning an equal copy raises
				// nothing.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMasterRefid", DbType="Int")]
		public System.Nullable<int> SiteMasterRefid
		{
			get
			{
				return this._SiteMasterRefid;
			}
			set
			{
				if ((this._SiteMasterRefid != value))
				{
					if (this._SiteMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSiteMasterRefidChanging(value);
					this.SendPropertyChanging();
					this._SiteMasterRefid = value;
					this.SendPropertyChanged("SiteMasterRefid");
					this.OnSiteMasterRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventMasterRefid", DbType="Int")]
		public System.Nullable<int> EventMasterRefid
		{
			get
			{
				return this._EventMasterRefid;
			}
			set
			{
				if ((this._EventMasterRefid != value))
				{
					if (this._EventMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnEventMasterRefidChanging(value);
					this.SendPropertyChanging();
					this._EventMasterRefid = value;
					this.SendPropertyChanged("EventMasterRefid");
					this.OnEventMasterRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SessionMasterRefid", DbType="Int")]
		public System.Nullable<int> SessionMasterRefid
		{
			get
			{
				return this._SessionMasterRefid;
			}
			set
			{
				if ((this._SessionMasterRefid != value))
				{
					if (this._SessionMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSessionMasterRefidChanging(value);
					this.SendPropertyChanging();
					this._SessionMasterRefid = value;
					this.SendPropertyChanged("SessionMasterRefid");
					this.OnSessionMasterRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeRefid", DbType="Int")]
		public System.Nullable<int> EmployeeRefid
		{
			get
			{
				return this._EmployeeRefid;
			}
			set
			{
				if ((this._EmployeeRefid != value))
				{
					if (this._Employee.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnEmployeeRefidChanging(value);
					this.SendPropertyChanging();
					this._EmployeeRefid = value;
					this.SendPropertyChanged("EmployeeRefid");
					this.OnEmployeeRefidChanged();
				}
			}
		}
		
		/// <summary>
		/// IndentMaster rows whose IssueRefid equals this Id. The setter copies the given items
		/// into the existing set with Assign, so the same set and its callbacks stay in place.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IssueMaster_IndentMaster", Storage="_IndentMasters", ThisKey="Id", OtherKey="IssueRefid")]
		public EntitySet<IndentMaster> IndentMasters
		{
			get
			{
				return this._IndentMasters;
			}
			set
			{
				this._IndentMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IssueMaster_IssueDetail", Storage="_IssueDetails", ThisKey="Id", OtherKey="IssueMasterRefId")]
		public EntitySet<IssueDetail> IssueDetails
		{
			get
			{
				return this._IssueDetails;
			}
			set
			{
				this._IssueDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IssueMaster_StockOut_ProductMaster", Storage="_StockOut_ProductMasters", ThisKey="Id", OtherKey="IssueID")]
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
		
		/// <summary>
		/// Required parent: CompanyRefId is NOT NULL, and with DeleteOnNull set, clearing Company
		/// marks this issue for deletion on submit rather than saving it without a company.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_IssueMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second test lets a first assignment run even when old and new are both null,
				// so a null that is set on purpose still counts as assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this issue leaves the old company's
						// list, so if the removal calls back into this setter with null, the
						// equality guard stops it from running again.
						this._Company.Entity = null;
						previousValue.IssueMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						// The new entity is already stored, so a callback that sets Company to
						// this same value finds nothing to change.
						value.IssueMasters.Add(this);
						// The key is copied from the parent, so a company with Id 7 makes
						// CompanyRefId 7. The write goes to the field, so the CompanyRefId hooks
						// and event do not run; only "Company" is reported.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// Clearing writes 0, because this key column is not nullable.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Optional parent: clearing Employee writes null to EmployeeRefid and, with no
		/// DeleteOnNull here, the issue row itself stays.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employee_IssueMaster", Storage="_Employee", ThisKey="EmployeeRefid", OtherKey="Id", IsForeignKey=true)]
		public Employee Employee
		{
			get
			{
				return this._Employee.Entity;
			}
			set
			{
				Employee previousValue = this._Employee.Entity;
				if (((previousValue != value) 
							|| (this._Employee.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Employee.Entity = null;
						previousValue.IssueMasters.Remove(this);
					}
					this._Employee.Entity = value;
					if ((value != null))
					{
						value.IssueMasters.Add(this);
						this._EmployeeRefid = value.Id;
					}
					else
					{
						this._EmployeeRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("Employee");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EventMaster_IssueMaster", Storage="_EventMaster", ThisKey="EventMasterRefid", OtherKey="Id", IsForeignKey=true)]
		public EventMaster EventMaster
		{
			get
			{
				return this._EventMaster.Entity;
			}
			set
			{
				EventMaster previousValue = this._EventMaster.Entity;
				if (((previousValue != value) 
							|| (this._EventMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EventMaster.Entity = null;
						previousValue.IssueMasters.Remove(this);
					}
					// Stored before the Add below so that any callback setting EventMaster back to
					// this value is a no-op.
					this._EventMaster.Entity = value;
					if ((value != null))
					{
						value.IssueMasters.Add(this);
						this._EventMasterRefid = value.Id;
					}
					else
					{
						this._EventMasterRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("EventMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SessionMaster_IssueMaster", Storage="_SessionMaster", ThisKey="SessionMasterRefid", OtherKey="Id", IsForeignKey=true)]
		public SessionMaster SessionMaster
		{
			get
			{
				return this._SessionMaster.Entity;
			}
			set
			{
				SessionMaster previousValue = this._SessionMaster.Entity;
				if (((previousValue != value) 
							|| (this._SessionMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SessionMaster.Entity = null;
						previousValue.IssueMasters.Remove(this);
					}
					this._SessionMaster.Entity = value;
					if ((value != null))
					{
						value.IssueMasters.Add(this);
						this._SessionMasterRefid = value.Id;
					}
					else
					{
						this._SessionMasterRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("SessionMaster");
				}
			}
		}
		
		/// <summary>
		/// Optional site link; it follows the same unlink, relink and key-copy steps as Company,
		/// but clearing it writes null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SiteMaster_IssueMaster", Storage="_SiteMaster", ThisKey="SiteMasterRefid", OtherKey="Id", IsForeignKey=true)]
		public SiteMaster SiteMaster
		{
			get
			{
				return this._SiteMaster.Entity;
			}
			set
			{
				SiteMaster previousValue = this._SiteMaster.Entity;
				if (((previousValue != value) 
							|| (this._SiteMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SiteMaster.Entity = null;
						previousValue.IssueMasters.Remove(this);
					}
					this._SiteMaster.Entity = value;
					if ((value != null))
					{
						value.IssueMasters.Add(this);
						this._SiteMasterRefid = value.Id;
					}
					else
					{
						this._SiteMasterRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("SiteMaster");
				}
			}
		}
		
		/// <summary>
		/// Keeps StoreDeptRefid in step with the loaded StoreDepartment; a department with Id 3
		/// sets the key to 3.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StoreDepartment_IssueMaster", Storage="_StoreDepartment", ThisKey="StoreDeptRefid", OtherKey="Id", IsForeignKey=true)]
		public StoreDepartment StoreDepartment
		{
			get
			{
				return this._StoreDepartment.Entity;
			}
			set
			{
				StoreDepartment previousValue = this._StoreDepartment.Entity;
				if (((previousValue != value) 
							|| (this._StoreDepartment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._StoreDepartment.Entity = null;
						previousValue.IssueMasters.Remove(this);
					}
					this._StoreDepartment.Entity = value;
					if ((value != null))
					{
						value.IssueMasters.Add(this);
						this._StoreDeptRefid = value.Id;
					}
					else
					{
						this._StoreDeptRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("StoreDepartment");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check skips the call when no handler is attached. Being virtual, this method
		/// can be overridden by a subclass.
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
				// Unlike the shared changing args, a new args object carrying the property name is
				// built for each call.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the IndentMasters set when an item is added; it raises PropertyChanging on
		/// this issue and then points the child's IssueMaster here.
		/// </summary>
		private void attach_IndentMasters(IndentMaster entity)
		{
			this.SendPropertyChanging();
			entity.IssueMaster = this;
		}
		
		/// <summary>
		/// Called when an item leaves the set; nulling the child's IssueMaster unlinks it from this
		/// issue.
		/// </summary>
		private void detach_IndentMasters(IndentMaster entity)
		{
			this.SendPropertyChanging();
			entity.IssueMaster = null;
		}
		
		/// <summary>
		/// Same pattern for IssueDetails: raises changing on this issue, then links the added
		/// detail here.
		/// </summary>
		private void attach_IssueDetails(IssueDetail entity)
		{
			this.SendPropertyChanging();
			entity.IssueMaster = this;
		}
		
		private void detach_IssueDetails(IssueDetail entity)
		{
			this.SendPropertyChanging();
			entity.IssueMaster = null;
		}
		
		/// <summary>
		/// Same pattern for StockOut_ProductMasters, whose rows hold this issue's Id in IssueID.
		/// </summary>
		private void attach_StockOut_ProductMasters(StockOut_ProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.IssueMaster = this;
		}
		
		private void detach_StockOut_ProductMasters(StockOut_ProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.IssueMaster = null;
		}
	}
}
#pragma warning restore 1591
