/*
 * Maps one row of the dbo.KitchenPPMasterNew table for LINQ to SQL and keeps the objects linked to
 * it consistent in memory. Scalar columns sit in private fields behind properties that raise
 * PropertyChanging before and PropertyChanged after each real change, with partial hooks on either
 * side. Four integer foreign keys are each paired with an EntityRef, and writing through a
 * reference property moves this row between the referenced objects' KitchenPPMasterNews
 * collections and rewrites the key field. Two EntitySet collections hold child detail rows, and
 * their attach and detach callbacks set each child's KitchenPPMasterNew property to this row or to
 * null.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Collections.Generic;

namespace PELVORIX.LINQSERVICE
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KitchenPPMasterNew")]
	public partial class KitchenPPMasterNew : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is reused for every PropertyChanging raise across all objects of this
		/// class, so raising the event allocates nothing and carries no per-property detail.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private System.DateTime _RefDate;
		
		private int _KitchenSessionMasterRefid;
		
		private int _SiteMasterRefid;
		
		private int _CashierRefid;
		
		private int _Approval;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// These hold the child rows whose KitchenPPMasterRefId matches this row's Id. The
		/// constructor creates them with callbacks, so adding or removing a child also updates that
		/// child's back reference.
		/// </summary>
		private EntitySet<KitchenPPMainDetail> _KitchenPPMainDetails;
		
		private EntitySet<KitchenPPSubDetail> _KitchenPPSubDetails;
		
		/// <summary>
		/// These are references for the four foreign keys. Once one of them has a loaded or
		/// assigned value, the matching integer key setter refuses changes, and the key must be
		/// moved through the reference property.
		/// </summary>
		private EntityRef<Cashier> _Cashier;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<KitchenSessionMaster> _KitchenSessionMaster;
		
		private EntityRef<SiteMaster> _SiteMaster;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// These partial hooks compile away when no other part of the class implements them. Each
		/// Changing hook runs before any notification or write, so an implementation that throws
		/// leaves the field and the listeners untouched.
		/// </summary>
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnCompanyRefIdChanging(int value);
		partial void OnCompanyRefIdChanged();
		partial void OnRefDateChanging(System.DateTime value);
		partial void OnRefDateChanged();
		partial void OnKitchenSessionMasterRefidChanging(int value);
		partial void OnKitchenSessionMasterRefidChanged();
		partial void OnSiteMasterRefidChanging(int value);
		partial void OnSiteMasterRefidChanged();
		partial void OnCashierRefidChanging(int value);
		partial void OnCashierRefidChanged();
		partial void OnApprovalChanging(int value);
		partial void OnApprovalChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		#endregion

		public KitchenPPMasterNew()
		{
			// EntitySet calls the attach method on Add and the detach method on Remove. Without
			// these callbacks, a child added here would keep its old parent reference and key.
			this._KitchenPPMainDetails = new EntitySet<KitchenPPMainDetail>(new Action<KitchenPPMainDetail>(this.attach_KitchenPPMainDetails), new Action<KitchenPPMainDetail>(this.detach_KitchenPPMainDetails));
			this._KitchenPPSubDetails = new EntitySet<KitchenPPSubDetail>(new Action<KitchenPPSubDetail>(this.attach_KitchenPPSubDetails), new Action<KitchenPPSubDetail>(this.detach_KitchenPPSubDetails));
			this._Cashier = default(EntityRef<Cashier>);
			this._Company = default(EntityRef<Company>);
			this._KitchenSessionMaster = default(EntityRef<KitchenSessionMaster>);
			this._SiteMaster = default(EntityRef<SiteMaster>);
			// OnCreated runs after every association field is set up, so a partial implementation
			// can already use the collections.
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this identity key. AutoSync.OnInsert makes LINQ to SQL read the
		/// generated value back into _Id after the insert, so a new object reads 0 until it is
		/// submitted.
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
				// Writing the same value returns early, so no hooks run and no change is reported.
				if ((this._Id != value))
				{
					// The order is: veto hook, then PropertyChanging, then the write, then
					// PropertyChanged, then the Changed hook. Listeners are told before the field
					// moves and again after it holds the new value.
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
					// After the Company reference is loaded or assigned, the key can only change
					// through the Company property. For example, with a company of Id 5 loaded,
					// setting CompanyRefId to 6 throws, while setting it to 5 stops at the
					// equality check.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefDate", DbType="DateTime NOT NULL")]
		public System.DateTime RefDate
		{
			get
			{
				return this._RefDate;
			}
			set
			{
				if ((this._RefDate != value))
				{
					this.OnRefDateChanging(value);
					this.SendPropertyChanging();
					this._RefDate = value;
					this.SendPropertyChanged("RefDate");
					this.OnRefDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KitchenSessionMasterRefid", DbType="Int NOT NULL")]
		public int KitchenSessionMasterRefid
		{
			get
			{
				return this._KitchenSessionMasterRefid;
			}
			set
			{
				if ((this._KitchenSessionMasterRefid != value))
				{
					if (this._KitchenSessionMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnKitchenSessionMasterRefidChanging(value);
					this.SendPropertyChanging();
					this._KitchenSessionMasterRefid = value;
					this.SendPropertyChanged("KitchenSessionMasterRefid");
					this.OnKitchenSessionMasterRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteMasterRefid", DbType="Int NOT NULL")]
		public int SiteMasterRefid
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierRefid", DbType="Int NOT NULL")]
		public int CashierRefid
		{
			get
			{
				return this._CashierRefid;
			}
			set
			{
				if ((this._CashierRefid != value))
				{
					if (this._Cashier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCashierRefidChanging(value);
					this.SendPropertyChanging();
					this._CashierRefid = value;
					this.SendPropertyChanged("CashierRefid");
					this.OnCashierRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Approval", DbType="Int NOT NULL")]
		public int Approval
		{
			get
			{
				return this._Approval;
			}
			set
			{
				if ((this._Approval != value))
				{
					this.OnApprovalChanging(value);
					this.SendPropertyChanging();
					this._Approval = value;
					this.SendPropertyChanged("Approval");
					this.OnApprovalChanged();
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
				// String inequality compares contents, so assigning an equal string held in a
				// different instance counts as no change.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KitchenPPMasterNew_KitchenPPMainDetail", Storage="_KitchenPPMainDetails", ThisKey="Id", OtherKey="KitchenPPMasterRefId")]
		public EntitySet<KitchenPPMainDetail> KitchenPPMainDetails
		{
			get
			{
				return this._KitchenPPMainDetails;
			}
			set
			{
				// Assign replaces the collection's contents and keeps the same EntitySet instance,
				// so the attach and detach callbacks stay wired up.
				this._KitchenPPMainDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KitchenPPMasterNew_KitchenPPSubDetail", Storage="_KitchenPPSubDetails", ThisKey="Id", OtherKey="KitchenPPMasterRefId")]
		public EntitySet<KitchenPPSubDetail> KitchenPPSubDetails
		{
			get
			{
				return this._KitchenPPSubDetails;
			}
			set
			{
				this._KitchenPPSubDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_KitchenPPMasterNew", Storage="_Cashier", ThisKey="CashierRefid", OtherKey="Id", IsForeignKey=true)]
		public Cashier Cashier
		{
			get
			{
				return this._Cashier.Entity;
			}
			set
			{
				Cashier previousValue = this._Cashier.Entity;
				// The setter runs when the object differs, or when nothing has been loaded or
				// assigned yet, so an explicit null is recorded too. Setting the same cashier
				// again after one is assigned does nothing.
				if (((previousValue != value) 
							|| (this._Cashier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// cashier's collection. Any callback from that Remove that sets Cashier to
						// null then finds both the old and new values null and stops.
						this._Cashier.Entity = null;
						previousValue.KitchenPPMasterNews.Remove(this);
					}
					this._Cashier.Entity = value;
					if ((value != null))
					{
						value.KitchenPPMasterNews.Add(this);
						// The key field is written directly, because the CashierRefid setter would
						// throw now that the reference is assigned, so no CashierRefid event
						// fires. For example, moving from a cashier with Id 7 to one with Id 9
						// leaves _CashierRefid at 9.
						this._CashierRefid = value.Id;
					}
					else
					{
						// Clearing the reference resets the key to 0.
						this._CashierRefid = default(int);
					}
					this.SendPropertyChanged("Cashier");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull makes LINQ to SQL delete this row on submit when Company is set to null,
		/// rather than saving it with a key of 0. DeleteRule is used only as schema metadata.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_KitchenPPMasterNew", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.KitchenPPMasterNews.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.KitchenPPMasterNews.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KitchenSessionMaster_KitchenPPMasterNew", Storage="_KitchenSessionMaster", ThisKey="KitchenSessionMasterRefid", OtherKey="Id", IsForeignKey=true)]
		public KitchenSessionMaster KitchenSessionMaster
		{
			get
			{
				return this._KitchenSessionMaster.Entity;
			}
			set
			{
				KitchenSessionMaster previousValue = this._KitchenSessionMaster.Entity;
				if (((previousValue != value) 
							|| (this._KitchenSessionMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._KitchenSessionMaster.Entity = null;
						previousValue.KitchenPPMasterNews.Remove(this);
					}
					this._KitchenSessionMaster.Entity = value;
					if ((value != null))
					{
						value.KitchenPPMasterNews.Add(this);
						this._KitchenSessionMasterRefid = value.Id;
					}
					else
					{
						this._KitchenSessionMasterRefid = default(int);
					}
					this.SendPropertyChanged("KitchenSessionMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SiteMaster_KitchenPPMasterNew", Storage="_SiteMaster", ThisKey="SiteMasterRefid", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.KitchenPPMasterNews.Remove(this);
					}
					this._SiteMaster.Entity = value;
					if ((value != null))
					{
						value.KitchenPPMasterNews.Add(this);
						this._SiteMasterRefid = value.Id;
					}
					else
					{
						this._SiteMasterRefid = default(int);
					}
					this.SendPropertyChanged("SiteMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Every setter, including the association setters and child callbacks, raises this
				// before any field is written, so a change tracker is notified before the values
				// move.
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
		/// EntitySet calls this when a main detail row is added. Setting the child's
		/// KitchenPPMasterNew property to this row lets the child's own setter update its key and
		/// reference to match.
		/// </summary>
		private void attach_KitchenPPMainDetails(KitchenPPMainDetail entity)
		{
			this.SendPropertyChanging();
			entity.KitchenPPMasterNew = this;
		}
		
		/// <summary>
		/// EntitySet calls this when a main detail row is removed from the collection. The child's
		/// reference is cleared so that it no longer points at this row.
		/// </summary>
		private void detach_KitchenPPMainDetails(KitchenPPMainDetail entity)
		{
			this.SendPropertyChanging();
			entity.KitchenPPMasterNew = null;
		}
		
		private void attach_KitchenPPSubDetails(KitchenPPSubDetail entity)
		{
			this.SendPropertyChanging();
			entity.KitchenPPMasterNew = this;
		}
		
		private void detach_KitchenPPSubDetails(KitchenPPSubDetail entity)
		{
			this.SendPropertyChanging();
			entity.KitchenPPMasterNew = null;
		}
	}
}
