/*
 * Maps one row of dbo.MENUMaster onto a LINQ to SQL entity keyed jointly by a database-assigned Id
 * and the owning company's CompanyRefId. Each column setter ignores equal values and otherwise
 * raises PropertyChanging before the write and PropertyChanged after it, which lets a
 * DataContext's change tracker see edits. The Company reference and the two child sets keep both
 * ends of each relationship in step: assigning Company updates CompanyRefId and the company's
 * MENUMasters collection, and the set callbacks rewrite each child's MENUMaster back-reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MENUMaster")]
	public class MENUMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// no allocation happens per edit; listeners learn that something is about to change but
		/// not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private string _FormText;
		
		private string _FormName;
		
		private int _Show;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.Nullable<int> _ParentId;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		private EntitySet<PackageNameDetail> _PackageNameDetails;
		
		private EntityRef<Company> _Company;
		
		public MENUMaster()
		{
			// The callbacks run as items enter or leave each set, so adding a row here also points
			// that row's MENUMaster at this object without a separate call.
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._PackageNameDetails = new EntitySet<PackageNameDetail>(new Action<PackageNameDetail>(this.attach_PackageNameDetails), new Action<PackageNameDetail>(this.detach_PackageNameDetails));
			// Starts with nothing loaded or assigned, which is the state CompanyRefId's setter
			// checks; until Company is read or set, the key column can be written directly.
			this._Company = default(EntityRef<Company>);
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
		
		/// <summary>
		/// Forms the composite key with Id, and is also the foreign key to Company and half of the
		/// key that child rows join on.
		/// </summary>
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
					// Once the Company reference is loaded or assigned, changing the raw key would
					// leave the two out of agreement, so it throws; change the company through the
					// Company property instead.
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
		
		/// <summary>
		/// Nullable, so null and a number count as different in the comparison below; setting null
		/// over 5 raises both events.
		/// </summary>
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
					this.SendPropertyChanging();
					this._ParentId = value;
					this.SendPropertyChanged("ParentId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MENUMaster_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="MenuMasterRefid,CompanyRefId")]
		public EntitySet<MirrorTableOnline> MirrorTableOnlines
		{
			get
			{
				return this._MirrorTableOnlines;
			}
			set
			{
				// Assign replaces the set's contents rather than the set object, so the attach and
				// detach callbacks run for the items removed and added.
				this._MirrorTableOnlines.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MENUMaster_PackageNameDetail", Storage="_PackageNameDetails", ThisKey="Id,CompanyRefId", OtherKey="MenuMasterRefid,CompanyRefId")]
		public EntitySet<PackageNameDetail> PackageNameDetails
		{
			get
			{
				return this._PackageNameDetails;
			}
			set
			{
				this._PackageNameDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteOnNull means setting this reference to null marks the row for deletion at
		/// SubmitChanges instead of leaving it without a company.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_MENUMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second test lets the first assignment through even when it matches the
				// current empty entity, so the reference gets recorded as assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means that if the removal calls
						// back into this setter with null, previousValue is already null and the
						// reference counts as assigned, so the condition above is false and
						// nothing repeats.
						this._Company.Entity = null;
						previousValue.MENUMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.MENUMasters.Add(this);
						// Copies the key straight into the field, bypassing the CompanyRefId
						// setter, which would throw now that the reference is assigned.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// With no company the key falls back to 0.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write so a tracking listener can capture the old values while
		/// they are still in place.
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
		/// Invoked by the EntitySet when a row is added; this object is marked as changing before
		/// the child's reference is rewritten, and detach mirrors this with null.
		/// </summary>
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.MENUMaster = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.MENUMaster = null;
		}
		
		private void attach_PackageNameDetails(PackageNameDetail entity)
		{
			this.SendPropertyChanging();
			entity.MENUMaster = this;
		}
		
		private void detach_PackageNameDetails(PackageNameDetail entity)
		{
			this.SendPropertyChanging();
			entity.MENUMaster = null;
		}
	}
}
