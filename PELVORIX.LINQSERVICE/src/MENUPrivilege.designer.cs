namespace PELVORIX.LINQSERVICE
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MENUPrivilege")]
	public class MENUPrivilege : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Id;
		private int _UserRefId;
		private string _FormText;
		private string _FormName;
		private System.Nullable<int> _ParentId;
		private string _ExeName;
		private bool _EditPassword;
		private int _PageAdd;
		private int _PageEdit;
		private int _PageDelete;
		private int _PageView;
		private int _PageActive;
		private System.DateTime _Created_Date;
		private string _Created_By;
		private System.DateTime _Modified_Date;
		private string _Modified_By;
		private int _Show;
		private int _Mail;
		private int _Active;
		private int _CompanyRefId;
		private int _PView;
		private EntitySet<MENUPrivilege> _MENUPrivileges;
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		private EntityRef<AppUser> _AppUser;
		private EntityRef<MENUPrivilege> _MENUPrivilege1;

		public MENUPrivilege()
		{
			this._MENUPrivileges = new EntitySet<MENUPrivilege>(new Action<MENUPrivilege>(this.attach_MENUPrivileges), new Action<MENUPrivilege>(this.detach_MENUPrivileges));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._AppUser = default(EntityRef<AppUser>);
			this._MENUPrivilege1 = default(EntityRef<MENUPrivilege>);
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserRefId", DbType="Int NOT NULL")]
		public int UserRefId
		{
			get
			{
				return this._UserRefId;
			}
			set
			{
				if ((this._UserRefId != value))
				{
					if (this._AppUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserRefId = value;
					this.SendPropertyChanged("UserRefId");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormText", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string FormText
		{
			get
			{
				return this._FormText;
			}
			set
			{
				if ((this._FormText != value))
				{
					this.SendPropertyChanging();
					this._FormText = value;
					this.SendPropertyChanged("FormText");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormName", DbType="VarChar(500)")]
		public string FormName
		{
			get
			{
				return this._FormName;
			}
			set
			{
				if ((this._FormName != value))
				{
					this.SendPropertyChanging();
					this._FormName = value;
					this.SendPropertyChanged("FormName");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentId", DbType="Int")]
		public System.Nullable<int> ParentId
		{
			get
			{
				return this._ParentId;
			}
			set
			{
				if ((this._ParentId != value))
				{
					if (this._MENUPrivilege1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentId = value;
					this.SendPropertyChanged("ParentId");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExeName", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string ExeName
		{
			get
			{
				return this._ExeName;
			}
			set
			{
				if ((this._ExeName != value))
				{
					this.SendPropertyChanging();
					this._ExeName = value;
					this.SendPropertyChanged("ExeName");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditPassword", DbType="Bit NOT NULL")]
		public bool EditPassword
		{
			get
			{
				return this._EditPassword;
			}
			set
			{
				if ((this._EditPassword != value))
				{
					this.SendPropertyChanging();
					this._EditPassword = value;
					this.SendPropertyChanged("EditPassword");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageAdd", DbType="Int NOT NULL")]
		public int PageAdd
		{
			get
			{
				return this._PageAdd;
			}
			set
			{
				if ((this._PageAdd != value))
				{
					this.SendPropertyChanging();
					this._PageAdd = value;
					this.SendPropertyChanged("PageAdd");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageEdit", DbType="Int NOT NULL")]
		public int PageEdit
		{
			get
			{
				return this._PageEdit;
			}
			set
			{
				if ((this._PageEdit != value))
				{
					this.SendPropertyChanging();
					this._PageEdit = value;
					this.SendPropertyChanged("PageEdit");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageDelete", DbType="Int NOT NULL")]
		public int PageDelete
		{
			get
			{
				return this._PageDelete;
			}
			set
			{
				if ((this._PageDelete != value))
				{
					this.SendPropertyChanging();
					this._PageDelete = value;
					this.SendPropertyChanged("PageDelete");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageView", DbType="Int NOT NULL")]
		public int PageView
		{
			get
			{
				return this._PageView;
			}
			set
			{
				if ((this._PageView != value))
				{
					this.SendPropertyChanging();
					this._PageView = value;
					this.SendPropertyChanged("PageView");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageActive", DbType="Int NOT NULL")]
		public int PageActive
		{
			get
			{
				return this._PageActive;
			}
			set
			{
				if ((this._PageActive != value))
				{
					this.SendPropertyChanging();
					this._PageActive = value;
					this.SendPropertyChanged("PageActive");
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Show", DbType="Int NOT NULL")]
		public int Show
		{
			get
			{
				return this._Show;
			}
			set
			{
				if ((this._Show != value))
				{
					this.SendPropertyChanging();
					this._Show = value;
					this.SendPropertyChanged("Show");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mail", DbType="Int NOT NULL")]
		public int Mail
		{
			get
			{
				return this._Mail;
			}
			set
			{
				if ((this._Mail != value))
				{
					this.SendPropertyChanging();
					this._Mail = value;
					this.SendPropertyChanged("Mail");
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
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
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
					if (this._AppUser.HasLoadedOrAssignedValue || this._MENUPrivilege1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PView", DbType="Int NOT NULL")]
		public int PView
		{
			get
			{
				return this._PView;
			}
			set
			{
				if ((this._PView != value))
				{
					this.SendPropertyChanging();
					this._PView = value;
					this.SendPropertyChanged("PView");
				}
			}
		}
		#region Associazioni
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MENUPrivilege_MENUPrivilege", Storage="_MENUPrivileges", ThisKey="Id,CompanyRefId", OtherKey="ParentId,CompanyRefId")]
		public EntitySet<MENUPrivilege> MENUPrivileges
		{
			get
			{
				return this._MENUPrivileges;
			}
			set
			{
				this._MENUPrivileges.Assign(value);
			}
		}
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MENUPrivilege_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="MenuPrivilegeRefId,CompanyRefId")]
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
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AppUser_MENUPrivilege", Storage="_AppUser", ThisKey="UserRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public AppUser AppUser
		{
			get
			{
				return this._AppUser.Entity;
			}
			set
			{
				AppUser previousValue = this._AppUser.Entity;
				if (((previousValue != value) 
							|| (this._AppUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AppUser.Entity = null;
						previousValue.MENUPrivileges.Remove(this);
					}
					this._AppUser.Entity = value;
					if ((value != null))
					{
						value.MENUPrivileges.Add(this);
						this._UserRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._UserRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AppUser");
				}
			}
		}
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MENUPrivilege_MENUPrivilege", Storage="_MENUPrivilege1", ThisKey="ParentId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public MENUPrivilege MENUPrivilege1
		{
			get
			{
				return this._MENUPrivilege1.Entity;
			}
			set
			{
				MENUPrivilege previousValue = this._MENUPrivilege1.Entity;
				if (((previousValue != value) 
							|| (this._MENUPrivilege1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MENUPrivilege1.Entity = null;
						previousValue.MENUPrivileges.Remove(this);
					}
					this._MENUPrivilege1.Entity = value;
					if ((value != null))
					{
						value.MENUPrivileges.Add(this);
						this._ParentId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._ParentId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("MENUPrivilege1");
				}
			}
		}
		#endregion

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

		private void attach_MENUPrivileges(MENUPrivilege entity)
		{
			this.SendPropertyChanging();
			entity.MENUPrivilege1 = this;
		}

		private void detach_MENUPrivileges(MENUPrivilege entity)
		{
			this.SendPropertyChanging();
			entity.MENUPrivilege1 = null;
		}

		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.MENUPrivilege = this;
		}

		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.MENUPrivilege = null;
		}
	}
}
