/*
 * Maps the dbo.ReturnDetails and dbo.ReturnMaster tables to LINQ to SQL entity classes that report
 * every edit through INotifyPropertyChanging and INotifyPropertyChanged, so a DataContext can
 * track them. Each scalar setter does nothing when the value is unchanged; otherwise it calls the
 * partial Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged and
 * calls the partial Changed hook. Foreign-key id setters refuse a new value once their matching
 * reference has been loaded or assigned. Reference setters keep both ends in step: they unhook
 * from the old parent's collection, hook into the new one and copy the parent's Id into the key
 * field. ReturnMaster's entity sets call attach and detach callbacks that write the child's
 * back-reference, which closes that loop from the collection side.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ReturnDetails")]
	public partial class ReturnDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every PropertyChanging event from this class carries this one shared instance with an
		/// empty property name, so listeners learn only that some property is about to change, not
		/// which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields are written directly by LINQ to SQL when rows are materialized, through
		/// the Storage names in the column attributes, so loading does not run the setters or raise
		/// events.
		/// </summary>
		private int _Id;
		
		private int _ReturnMasterRefId;
		
		private int _ProductMasterRefId;
		
		private decimal _Qty;
		
		private decimal _PurchaseRate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;

		private System.Nullable<int> _BatchRefid;

		/// <summary>
		/// Holds the associated ReturnMaster; while it has no loaded or assigned value,
		/// ReturnMasterRefId may still be set freely.
		/// </summary>
		private EntityRef<ReturnMaster> _ReturnMaster;
		
		private EntityRef<ProductMaster> _ProductMaster;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These partial hooks take effect only if another part of this partial class implements them;
    /// an unimplemented one leaves its calls with no effect.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnReturnMasterRefIdChanging(int value);
    partial void OnReturnMasterRefIdChanged();
    partial void OnProductMasterRefIdChanging(int value);
    partial void OnProductMasterRefIdChanged();
    partial void OnQtyChanging(decimal value);
    partial void OnQtyChanged();
    partial void OnPurchaseRateChanging(decimal value);
    partial void OnPurchaseRateChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnBatchRefidChanging(System.Nullable<int> value);
    partial void OnBatchRefidChanged();
    partial void OnReturnMasterChanging(ReturnMaster value);
    partial void OnReturnMasterChanged();
    partial void OnProductMasterChanging(ProductMaster value);
    partial void OnProductMasterChanged();
    #endregion
		
		/// <summary>
		/// default(EntityRef) leaves each reference unset, with HasLoadedOrAssignedValue false;
		/// OnCreated runs last so an implementation sees the initialized fields.
		/// </summary>
		public ReturnDetail()
		{
			this._ReturnMaster = default(EntityRef<ReturnMaster>);
			this._ProductMaster = default(EntityRef<ProductMaster>);
			OnCreated();
		}
		
		/// <summary>
		/// The key is an identity column filled in by the database; AutoSync.OnInsert reads the
		/// generated value back into _Id after an insert.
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
				// The equality guard keeps a repeated assignment of the same value from raising
				// events or marking the entity as changed.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnMasterRefId", DbType="Int NOT NULL")]
		public int ReturnMasterRefId
		{
			get
			{
				return this._ReturnMasterRefId;
			}
			set
			{
				if ((this._ReturnMasterRefId != value))
				{
					// Once the ReturnMaster reference has been loaded or assigned, the key may
					// change only through that reference. For example, after ReturnMaster is set
					// to a master with Id 7, assigning 9 here throws, while assigning 7 returns
					// early at the equality check.
					if (this._ReturnMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnReturnMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._ReturnMasterRefId = value;
					this.SendPropertyChanged("ReturnMasterRefId");
					this.OnReturnMasterRefIdChanged();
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
					// Same rule as ReturnMasterRefId, tied to the ProductMaster reference instead.
					if (this._ProductMaster.HasLoadedOrAssignedValue)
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
		
		/// <summary>
		/// The column keeps three fractional digits within a total precision of 18.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseRate", DbType="Decimal(18,3) NOT NULL")]
		public decimal PurchaseRate
		{
			get
			{
				return this._PurchaseRate;
			}
			set
			{
				if ((this._PurchaseRate != value))
				{
					this.OnPurchaseRateChanging(value);
					this.SendPropertyChanging();
					this._PurchaseRate = value;
					this.SendPropertyChanged("PurchaseRate");
					this.OnPurchaseRateChanged();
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
		
		/// <summary>
		/// Mapped as a non-null varchar of at most 200 characters; the equality test compares
		/// string contents.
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
		
		/// <summary>
		/// A plain nullable column with no association here, so no reference check guards it. Null
		/// compared with null counts as equal and skips the update; 5 compared with null does not.
		/// </summary>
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
					this.OnBatchRefidChanging(value);
					this.SendPropertyChanging();
					this._BatchRefid = value;
					this.SendPropertyChanged("BatchRefid");
					this.OnBatchRefidChanged();
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull makes LINQ to SQL delete this detail on submit once its ReturnMaster is set
		/// to null. DeleteRule CASCADE only describes the foreign key used when a database is
		/// created from this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ReturnMaster_ReturnDetail", Storage="_ReturnMaster", ThisKey="ReturnMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public ReturnMaster ReturnMaster
		{
			get
			{
				return this._ReturnMaster.Entity;
			}
			set
			{
				ReturnMaster previousValue = this._ReturnMaster.Entity;
				// The second test lets the first assignment run even when the value equals the
				// current default entity (including null), so the reference becomes marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._ReturnMaster.HasLoadedOrAssignedValue == false)))
				{
					this.OnReturnMasterChanging(value);
					this.SendPropertyChanging();
					// The old entity is cleared before Remove because Remove runs the master's
					// detach callback, which sets this property to null again. That nested call
					// then sees previousValue null, value null and an assigned reference, so its
					// guard fails and the recursion stops.
					if ((previousValue != null))
					{
						this._ReturnMaster.Entity = null;
						previousValue.ReturnDetails.Remove(this);
					}
					// The entity is stored before Add because Add runs the master's attach
					// callback, which assigns this same master again. Since Entity already equals
					// it and counts as assigned, the nested setter returns at once.
					this._ReturnMaster.Entity = value;
					if ((value != null))
					{
						value.ReturnDetails.Add(this);
						// The field is written directly because the ReturnMasterRefId setter would
						// throw now that the reference is assigned. It copies the master's current
						// Id, e.g. 12 gives ReturnMasterRefId 12.
						this._ReturnMasterRefId = value.Id;
					}
					else
					{
						// Clearing the reference resets the non-nullable key to 0.
						this._ReturnMasterRefId = default(int);
					}
					this.SendPropertyChanged("ReturnMaster");
					this.OnReturnMasterChanged();
				}
			}
		}
		
		/// <summary>
		/// This association has no DeleteOnNull, so setting ProductMaster to null only zeroes
		/// ProductMasterRefId and does not delete the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_ReturnDetail", Storage="_ProductMaster", ThisKey="ProductMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public ProductMaster ProductMaster
		{
			get
			{
				return this._ProductMaster.Entity;
			}
			set
			{
				ProductMaster previousValue = this._ProductMaster.Entity;
				if (((previousValue != value) 
							|| (this._ProductMaster.HasLoadedOrAssignedValue == false)))
				{
					this.OnProductMasterChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ProductMaster.Entity = null;
						// The old ProductMaster is cleared first, so any callback from Remove that
						// reaches this setter sees no previous product.
						previousValue.ReturnDetails.Remove(this);
					}
					this._ProductMaster.Entity = value;
					if ((value != null))
					{
						value.ReturnDetails.Add(this);
						this._ProductMasterRefId = value.Id;
					}
					else
					{
						this._ProductMasterRefId = default(int);
					}
					this.SendPropertyChanged("ProductMaster");
					this.OnProductMasterChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised by every setter before the field changes; a tracking DataContext uses it to
		/// capture the entity's state ahead of the edit.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one creates fresh event args that carry the changed
		/// property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ReturnMaster")]
	public partial class ReturnMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Same shared empty-name args as in ReturnDetail, used for every PropertyChanging raised
		/// by a master.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;

		/// <summary>
		/// Nullable key for the StoreDepartment reference; null means no department.
		/// </summary>
		private System.Nullable<int> _StoreDeptRefid;

		private int _ReturnNo;
		
		private System.DateTime _ReturnDate;
		
		private string _Remarks;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;

		/// <summary>
		/// The event, session and employee keys are nullable, and each is guarded by its EntityRef
		/// further down.
		/// </summary>
		private System.Nullable<int> _EventMasterRefid;
		
		private System.Nullable<int> _SessionMasterRefid;

		private System.Nullable<int> _EmployeeRefid;
		
		/// <summary>
		/// Holds the child ReturnDetail rows whose ReturnMasterRefId equals this master's Id.
		/// </summary>
		private EntitySet<ReturnDetail> _ReturnDetails;
		
		/// <summary>
		/// Holds the StockIn_ProductMaster rows whose ReturnID equals this master's Id.
		/// </summary>
		private EntitySet<StockIn_ProductMaster> _StockIn_ProductMasters;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<Employee> _Employee;
		
		private EntityRef<EventMaster> _EventMaster;
		
		private EntityRef<SessionMaster> _SessionMaster;
		
		private EntityRef<StoreDepartment> _StoreDepartment;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    partial void OnStoreDeptRefidChanging(System.Nullable<int> value);
    partial void OnStoreDeptRefidChanged();
    partial void OnReturnNoChanging(int value);
    partial void OnReturnNoChanged();
    partial void OnReturnDateChanging(System.DateTime value);
    partial void OnReturnDateChanged();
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
    partial void OnEventMasterRefidChanging(System.Nullable<int> value);
    partial void OnEventMasterRefidChanged();
    partial void OnSessionMasterRefidChanging(System.Nullable<int> value);
    partial void OnSessionMasterRefidChanged();
    partial void OnEmployeeRefidChanging(System.Nullable<int> value);
    partial void OnEmployeeRefidChanged();
    partial void OnCompanyChanging(Company value);
    partial void OnCompanyChanged();
    partial void OnEmployeeChanging(Employee value);
    partial void OnEmployeeChanged();
    partial void OnEventMasterChanging(EventMaster value);
    partial void OnEventMasterChanged();
    partial void OnSessionMasterChanging(SessionMaster value);
    partial void OnSessionMasterChanged();
    partial void OnStoreDepartmentChanging(StoreDepartment value);
    partial void OnStoreDepartmentChanged();
    #endregion
		
		/// <summary>
		/// Both sets are built here with their attach and detach callbacks, so ReturnDetails and
		/// StockIn_ProductMasters never return null and every add or remove updates the child's
		/// back-reference.
		/// </summary>
		public ReturnMaster()
		{
			this._ReturnDetails = new EntitySet<ReturnDetail>(new Action<ReturnDetail>(this.attach_ReturnDetails), new Action<ReturnDetail>(this.detach_ReturnDetails));
			this._StockIn_ProductMasters = new EntitySet<StockIn_ProductMaster>(new Action<StockIn_ProductMaster>(this.attach_StockIn_ProductMasters), new Action<StockIn_ProductMaster>(this.detach_StockIn_ProductMasters));
			this._Company = default(EntityRef<Company>);
			this._Employee = default(EntityRef<Employee>);
			this._EventMaster = default(EntityRef<EventMaster>);
			this._SessionMaster = default(EntityRef<SessionMaster>);
			this._StoreDepartment = default(EntityRef<StoreDepartment>);
			OnCreated();
		}
		
		/// <summary>
		/// Database-generated identity, read back after an insert. Children copy this Id into their
		/// key when they are linked, so a master that has not been saved yet passes on the value it
		/// holds at that time.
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
					// Once the Company reference is loaded or assigned, the company key can change
					// only through the Company property.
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
				if ((this._StoreDeptRefid != value))
				{
					// The department key is frozen the same way once StoreDepartment has a loaded
					// or assigned value, even when the new value is null.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnNo", DbType="Int NOT NULL")]
		public int ReturnNo
		{
			get
			{
				return this._ReturnNo;
			}
			set
			{
				if ((this._ReturnNo != value))
				{
					this.OnReturnNoChanging(value);
					this.SendPropertyChanging();
					this._ReturnNo = value;
					this.SendPropertyChanged("ReturnNo");
					this.OnReturnNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnDate", DbType="DateTime NOT NULL")]
		public System.DateTime ReturnDate
		{
			get
			{
				return this._ReturnDate;
			}
			set
			{
				if ((this._ReturnDate != value))
				{
					this.OnReturnDateChanging(value);
					this.SendPropertyChanging();
					this._ReturnDate = value;
					this.SendPropertyChanged("ReturnDate");
					this.OnReturnDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped as a non-null varchar of at most 50 characters, shorter than the 200 allowed for
		/// the audit name columns.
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
					// Each nullable key here is checked against its own reference: EventMaster,
					// SessionMaster and Employee respectively.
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
		/// Assign replaces the contents of the existing set instead of the set object itself, so
		/// the attach and detach callbacks wired in the constructor stay in force.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ReturnMaster_ReturnDetail", Storage="_ReturnDetails", ThisKey="Id", OtherKey="ReturnMasterRefId")]
		public EntitySet<ReturnDetail> ReturnDetails
		{
			get
			{
				return this._ReturnDetails;
			}
			set
			{
				this._ReturnDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// Links on ReturnID in StockIn_ProductMaster rather than on a column named after this
		/// table.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ReturnMaster_StockIn_ProductMaster", Storage="_StockIn_ProductMasters", ThisKey="Id", OtherKey="ReturnID")]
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
		
		/// <summary>
		/// DeleteOnNull means that setting Company to null marks this master for deletion on
		/// submit. The company key is also reset to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_ReturnMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
					this.OnCompanyChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						// The reference is cleared before Remove on the old company's
						// ReturnMasters, so a callback that assigns this property again finds no
						// previous company.
						previousValue.ReturnMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.ReturnMasters.Add(this);
						// Written to the field directly, because the CompanyRefId setter throws
						// once the reference is assigned.
						this._CompanyRefId = value.Id;
					}
					else
					{
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
					this.OnCompanyChanged();
				}
			}
		}
		
		/// <summary>
		/// With a nullable key and no DeleteOnNull, clearing Employee leaves the master in place
		/// and only empties EmployeeRefid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employee_ReturnMaster", Storage="_Employee", ThisKey="EmployeeRefid", OtherKey="Id", IsForeignKey=true)]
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
					this.OnEmployeeChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Employee.Entity = null;
						previousValue.ReturnMasters.Remove(this);
					}
					this._Employee.Entity = value;
					if ((value != null))
					{
						value.ReturnMasters.Add(this);
						this._EmployeeRefid = value.Id;
					}
					else
					{
						// default(Nullable<int>) is null, so an unlinked employee is stored as a
						// null key rather than 0.
						this._EmployeeRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("Employee");
					this.OnEmployeeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EventMaster_ReturnMaster", Storage="_EventMaster", ThisKey="EventMasterRefid", OtherKey="Id", IsForeignKey=true)]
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
					this.OnEventMasterChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EventMaster.Entity = null;
						previousValue.ReturnMasters.Remove(this);
					}
					this._EventMaster.Entity = value;
					if ((value != null))
					{
						value.ReturnMasters.Add(this);
						this._EventMasterRefid = value.Id;
					}
					else
					{
						// Clearing EventMaster stores a null key, the same as for Employee.
						this._EventMasterRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("EventMaster");
					this.OnEventMasterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SessionMaster_ReturnMaster", Storage="_SessionMaster", ThisKey="SessionMasterRefid", OtherKey="Id", IsForeignKey=true)]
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
					this.OnSessionMasterChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SessionMaster.Entity = null;
						previousValue.ReturnMasters.Remove(this);
					}
					this._SessionMaster.Entity = value;
					if ((value != null))
					{
						value.ReturnMasters.Add(this);
						this._SessionMasterRefid = value.Id;
					}
					else
					{
						// A null SessionMaster leaves SessionMasterRefid null.
						this._SessionMasterRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("SessionMaster");
					this.OnSessionMasterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StoreDepartment_ReturnMaster", Storage="_StoreDepartment", ThisKey="StoreDeptRefid", OtherKey="Id", IsForeignKey=true)]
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
					this.OnStoreDepartmentChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._StoreDepartment.Entity = null;
						previousValue.ReturnMasters.Remove(this);
					}
					this._StoreDepartment.Entity = value;
					if ((value != null))
					{
						value.ReturnMasters.Add(this);
						this._StoreDeptRefid = value.Id;
					}
					else
					{
						// A null StoreDepartment leaves StoreDeptRefid null; the column itself
						// allows nulls.
						this._StoreDeptRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("StoreDepartment");
					this.OnStoreDepartmentChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Also called by the attach and detach callbacks, so a change to a child collection is
		/// reported as a pending change on the master.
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
		
		/// <summary>
		/// Runs when a detail is added to ReturnDetails. Setting the detail's ReturnMaster makes
		/// the detail copy this master's Id into ReturnMasterRefId.
		/// </summary>
		private void attach_ReturnDetails(ReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.ReturnMaster = this;
		}
		
		/// <summary>
		/// Runs when a detail is removed from ReturnDetails. Because that association has
		/// DeleteOnNull, clearing the back-reference marks the detail for deletion when changes are
		/// submitted.
		/// </summary>
		private void detach_ReturnDetails(ReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.ReturnMaster = null;
		}
		
		/// <summary>
		/// Runs when an entity is added to StockIn_ProductMasters and assigns this master as its
		/// ReturnMaster.
		/// </summary>
		private void attach_StockIn_ProductMasters(StockIn_ProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.ReturnMaster = this;
		}
		
		/// <summary>
		/// Runs when an entity is removed from StockIn_ProductMasters and sets its ReturnMaster to
		/// null.
		/// </summary>
		private void detach_StockIn_ProductMasters(StockIn_ProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.ReturnMaster = null;
		}
	}
}
#pragma warning restore 1591
