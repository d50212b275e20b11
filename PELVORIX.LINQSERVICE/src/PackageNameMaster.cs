/*
 * Maps a row of dbo.PackageNameMaster to an object LINQ to SQL can track, keyed by the
 * database-generated Id and CompanyRefId. The row belongs to one Company through CompanyRefId and
 * owns two child collections, PackageNameDetails and MirrorTableOnlines, both matched on Id plus
 * CompanyRefId. The collections' attach and detach handlers set or clear each child's
 * PackageNameMaster reference. For a PackageNameDetail, that setter then copies this row's keys
 * into the child or zeroes them. Scalar setters skip equal values and raise PropertyChanging
 * before and PropertyChanged after each write.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PackageNameMaster")]
	public class PackageNameMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance shared by every object, so PropertyChanging always carries an empty
		/// property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private string _PackageName;
		
		private int _Active;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		private EntitySet<PackageNameDetail> _PackageNameDetails;
		
		private EntityRef<Company> _Company;
		
		public PackageNameMaster()
		{
			// Each collection gets its own pair of handlers; the Company reference starts unloaded
			// and unassigned.
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._PackageNameDetails = new EntitySet<PackageNameDetail>(new Action<PackageNameDetail>(this.attach_PackageNameDetails), new Action<PackageNameDetail>(this.detach_PackageNameDetails));
			this._Company = default(EntityRef<Company>);
		}
		
		/// <summary>
		/// The database identity fills this on insert and AutoSync.OnInsert copies it back into the
		/// object.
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
					// Direct changes throw once Company has been loaded or assigned; set the
					// reference instead.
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
		
		/// <summary>
		/// The only string column here that the mapping allows to be null, with room for 50
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackageName", DbType="VarChar(50)")]
		public string PackageName
		{
			get
			{
				return this._PackageName;
			}
			set
			{
				// Equal values return early, so no events fire; this holds for every scalar setter
				// here.
				if ((this._PackageName != value))
				{
					this.SendPropertyChanging();
					this._PackageName = value;
					this.SendPropertyChanged("PackageName");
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
		/// Children match on Id and CompanyRefId; Assign replaces the set's contents, so the attach
		/// and detach handlers run for the items involved.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PackageNameMaster_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="PackageNameMasterRefid,CompanyRefId")]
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
		/// Removing a detail from this set runs detach_PackageNameDetails, which nulls the detail's
		/// reference. That reference is DeleteOnNull, so the detail row is deleted on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PackageNameMaster_PackageNameDetail", Storage="_PackageNameDetails", ThisKey="Id,CompanyRefId", OtherKey="PackageNameMasterRefid,CompanyRefId")]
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
		/// DeleteOnNull: setting Company to null deletes this master row on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_PackageNameMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// Proceeds on a different value or on the first assignment, even if that first
				// value matches what is reported.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removal, so a call back into this setter from the old
						// company's collection finds nothing to change.
						this._Company.Entity = null;
						previousValue.PackageNameMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.PackageNameMasters.Add(this);
						// Copies the company's Id as this row's key; a company with Id 5 gives
						// CompanyRefId 5, and null resets it to 0.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
            // Skips the call when nothing is subscribed.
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
		/// Runs when an item joins MirrorTableOnlines: this row raises PropertyChanging, then the
		/// item is pointed back here.
		/// </summary>
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.PackageNameMaster = this;
		}
		
		/// <summary>
		/// Runs on removal and clears the item's reference to this master.
		/// </summary>
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.PackageNameMaster = null;
		}
		
		/// <summary>
		/// Runs when a detail is added; assigning this master makes the detail's setter copy this
		/// row's Id and CompanyRefId into its keys.
		/// </summary>
		private void attach_PackageNameDetails(PackageNameDetail entity)
		{
			this.SendPropertyChanging();
			entity.PackageNameMaster = this;
		}
		
		/// <summary>
		/// Runs when a detail is removed; nulling its reference zeroes its keys and, through
		/// DeleteOnNull, schedules the detail for deletion.
		/// </summary>
		private void detach_PackageNameDetails(PackageNameDetail entity)
		{
			this.SendPropertyChanging();
			entity.PackageNameMaster = null;
		}
	}
}
#pragma warning restore 1591
