/*
 * Maps the dbo.AppUser table for LINQ to SQL, with each row keyed by the pair Id and CompanyRefId.
 * Every property setter raises PropertyChanging before storing a new value and PropertyChanged
 * after it, so a DataContext tracking the object can record edits. Associations are kept
 * consistent from this side. Adding to or removing from either child collection runs a callback
 * that sets or clears the child's AppUser. Assigning Company moves this user between companies'
 * AppUsers collections and rewrites the CompanyRefId foreign key.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AppUser")]
	public class AppUser : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Changing events carry no property name here, so one shared instance with an empty name
		/// serves every SendPropertyChanging call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private string _UserId;
		
		private string _Password;
		
		private string _Priv;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _active;
		
		private EntitySet<MENUPrivilege> _MENUPrivileges;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		private EntityRef<Company> _Company;
		
		public AppUser()
		{
			// Each EntitySet gets this object's attach and detach methods, so adding a child runs
			// attach_… and removing one runs detach_… on this parent.
			this._MENUPrivileges = new EntitySet<MENUPrivilege>(new Action<MENUPrivilege>(this.attach_MENUPrivileges), new Action<MENUPrivilege>(this.detach_MENUPrivileges));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			// A default EntityRef has neither loaded nor assigned a Company, so
			// HasLoadedOrAssignedValue stays false until Company is set or loaded; the
			// CompanyRefId setter relies on that flag.
			this._Company = default(EntityRef<Company>);
		}
		
		/// <summary>
		/// Id is an identity column filled by the database on insert, and it forms the composite
		/// primary key together with CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Assigning the value already held raises no events, so the change tracker sees no
				// edit.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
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
					// Once a Company is loaded or assigned, the foreign key can't be set directly;
					// change Company instead, which writes _CompanyRefId itself.
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				// String != compares contents, so an equal string in a new instance counts as no
				// change.
				if ((this._UserId != value))
				{
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priv", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Priv
		{
			get
			{
				return this._Priv;
			}
			set
			{
				if ((this._Priv != value))
				{
					this.SendPropertyChanging();
					this._Priv = value;
					this.SendPropertyChanged("Priv");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active", DbType="Int NOT NULL")]
		public int active
		{
			get
			{
				return this._active;
			}
			set
			{
				if ((this._active != value))
				{
					this.SendPropertyChanging();
					this._active = value;
					this.SendPropertyChanged("active");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AppUser_MENUPrivilege", Storage="_MENUPrivileges", ThisKey="Id,CompanyRefId", OtherKey="UserRefId,CompanyRefId")]
		public EntitySet<MENUPrivilege> MENUPrivileges
		{
			get
			{
				return this._MENUPrivileges;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping in a new
				// EntitySet, so the callbacks wired in the constructor stay in place.
				this._MENUPrivileges.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AppUser_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="AppuserRedId,CompanyRefId")]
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
		
		/// <summary>
		/// With DeleteOnNull set, setting Company to null marks this user for deletion when changes
		/// are submitted, rather than leaving an orphan row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_AppUser", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The setter still runs when the value is unchanged but nothing was loaded or
				// assigned yet, so the first assignment always marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this user from the old
						// company's collection. A re-entrant call of this setter with null then
						// finds nothing to change and returns.
						this._Company.Entity = null;
						previousValue.AppUsers.Remove(this);
					}
					// The new company is stored before being added to its collection, so a
					// re-entrant call with the same company is a no-op.
					this._Company.Entity = value;
					if ((value != null))
					{
						value.AppUsers.Add(this);
						// The key is copied straight into the field, which skips the exception in
						// the CompanyRefId setter. For example, a company with Id 7 gives
						// CompanyRefId 7.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// A null company resets the foreign key to 0.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so derived types can hook change notification; it raises the event only when a
		/// handler is subscribed.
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
				// Unlike the changing event, each changed event gets fresh arguments that carry
				// the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a privilege is added to MENUPrivileges: this parent raises changing, then the
		/// child's AppUser is pointed back here.
		/// </summary>
		private void attach_MENUPrivileges(MENUPrivilege entity)
		{
			this.SendPropertyChanging();
			entity.AppUser = this;
		}
		
		/// <summary>
		/// Runs when a privilege is removed from MENUPrivileges, clearing the child's
		/// back-reference.
		/// </summary>
		private void detach_MENUPrivileges(MENUPrivilege entity)
		{
			this.SendPropertyChanging();
			entity.AppUser = null;
		}
		
		/// <summary>
		/// Same attach pattern as for privileges, applied to MirrorTableOnlines entries.
		/// </summary>
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.AppUser = this;
		}
		
		/// <summary>
		/// Clears the entry's AppUser when it leaves MirrorTableOnlines.
		/// </summary>
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.AppUser = null;
		}
	}
}
