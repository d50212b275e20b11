/*
 * Maps a row of dbo.PackageNameDetails, which refers to both a PackageNameMaster and a MENUMaster
 * row, to an object LINQ to SQL can track. Its key is the database-generated Id plus CompanyRefId.
 * Each parent reference uses its own key column plus the shared CompanyRefId as a composite
 * foreign key, so both parents must carry the same company key. The row is in turn the parent of
 * MirrorTableOnline rows, held in an EntitySet whose handlers set or clear each item's back
 * reference. Scalar setters skip equal values and wrap each write in PropertyChanging and
 * PropertyChanged events.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PackageNameDetails")]
	public class PackageNameDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance shared by every object, so PropertyChanging always carries an empty
		/// property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _PackageNameMasterRefid;
		
		private int _MenuMasterRefid;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _CompanyRefId;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		private EntityRef<MENUMaster> _MENUMaster;
		
		private EntityRef<PackageNameMaster> _PackageNameMaster;
		
		public PackageNameDetail()
		{
			// The set runs these handlers when items are added or removed, keeping each
			// MirrorTableOnline's reference to this row consistent with the collection.
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._MENUMaster = default(EntityRef<MENUMaster>);
			this._PackageNameMaster = default(EntityRef<PackageNameMaster>);
		}
		
		/// <summary>
		/// Database identity that forms the primary key together with CompanyRefId.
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
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackageNameMasterRefid", DbType="Int NOT NULL")]
		public int PackageNameMasterRefid
		{
			get
			{
				return this._PackageNameMasterRefid;
			}
			set
			{
				if ((this._PackageNameMasterRefid != value))
				{
					// Direct changes throw once PackageNameMaster is loaded or assigned; set the
					// reference instead.
					if (this._PackageNameMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PackageNameMasterRefid = value;
					this.SendPropertyChanged("PackageNameMasterRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuMasterRefid", DbType="Int NOT NULL")]
		public int MenuMasterRefid
		{
			get
			{
				return this._MenuMasterRefid;
			}
			set
			{
				if ((this._MenuMasterRefid != value))
				{
					// Likewise blocked once MENUMaster is loaded or assigned.
					if (this._MENUMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MenuMasterRefid = value;
					this.SendPropertyChanged("MenuMasterRefid");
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
		/// Shared by the primary key and by both foreign keys, so a direct change throws if either
		/// parent reference is loaded or assigned.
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
					if (this._MENUMaster.HasLoadedOrAssignedValue || this._PackageNameMaster.HasLoadedOrAssignedValue)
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
		/// Child rows match on this row's Id and CompanyRefId. Assign replaces the set's contents
		/// instead of the set object, so the attach and detach handlers run for items moving in and
		/// out.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PackageNameDetail_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="PackageNameDetailRefid,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MENUMaster_PackageNameDetail", Storage="_MENUMaster", ThisKey="MenuMasterRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public MENUMaster MENUMaster
		{
			get
			{
				return this._MENUMaster.Entity;
			}
			set
			{
				MENUMaster previousValue = this._MENUMaster.Entity;
				// The first assignment goes through even when it equals the current value, because
				// the reference has not yet been loaded or assigned.
				if (((previousValue != value) 
							|| (this._MENUMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removal, so if the old menu's collection calls back into
						// this setter it finds nothing to change.
						this._MENUMaster.Entity = null;
						previousValue.PackageNameDetails.Remove(this);
					}
					this._MENUMaster.Entity = value;
					if ((value != null))
					{
						value.PackageNameDetails.Add(this);
						this._MenuMasterRefid = value.Id;
						// Both key parts come from the menu row: menu Id 4 of company 2 gives
						// MenuMasterRefid 4 and CompanyRefId 2. This replaces whatever the
						// PackageNameMaster setter wrote there.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing zeroes both key parts, including the CompanyRefId the
						// PackageNameMaster link also uses.
						this._MenuMasterRefid = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("MENUMaster");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull: setting this reference to null marks this row for deletion on submit. This
		/// includes the null set by the master's detach handler when the row leaves
		/// PackageNameDetails.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PackageNameMaster_PackageNameDetail", Storage="_PackageNameMaster", ThisKey="PackageNameMasterRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public PackageNameMaster PackageNameMaster
		{
			get
			{
				return this._PackageNameMaster.Entity;
			}
			set
			{
				PackageNameMaster previousValue = this._PackageNameMaster.Entity;
				if (((previousValue != value) 
							|| (this._PackageNameMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PackageNameMaster.Entity = null;
						previousValue.PackageNameDetails.Remove(this);
					}
					this._PackageNameMaster.Entity = value;
					if ((value != null))
					{
						// Adding runs the master's attach handler, which assigns this property
						// back to the same master; the reference is already stored, so that nested
						// call changes nothing.
						value.PackageNameDetails.Add(this);
						this._PackageNameMasterRefid = value.Id;
						// A master with Id 7 in company 3 gives PackageNameMasterRefid 7 and
						// CompanyRefId 3.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._PackageNameMasterRefid = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("PackageNameMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
            // Skips the call when nothing is subscribed; PropertyChanging is raised before a field
            // changes, PropertyChanged after.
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
			entity.PackageNameDetail = this;
		}
		
		/// <summary>
		/// Runs on removal and clears the item's reference to this row.
		/// </summary>
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.PackageNameDetail = null;
		}
	}
}
#pragma warning restore 1591
