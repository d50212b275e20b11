/*
 * Maps rows of the dbo.SizeMaster table to objects for LINQ to SQL, and each setter raises change
 * notifications only when the stored value actually differs, which is how a DataContext learns
 * about edits. The size belongs to one Company through CompanyRefId. It owns three child
 * collections: two of ItemsBatchWise, joined on different keys, and one of MirrorTableOnline. Both
 * ends of each relationship are kept in step: EntitySet callbacks set the child's back-reference,
 * and the Company setter moves this entity between companies' SizeMasters sets and copies the key.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace PELVORIX.LINQSERVICE
{
	[Table(Name="dbo.SizeMaster")]
	public class SizeMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name, so PropertyChanging tells listeners
		/// that something is about to change but never which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Id;

		private int _CompanyRefId;

		private string _SizeName;

		private int _Active;

		private DateTime _Created_Date;

		private string _Created_By;

		private DateTime _Modified_Date;

		private string _Modified_By;

		private EntitySet<ItemsBatchWise> _ItemsBatchWises;

		/// <summary>
		/// A second set of the same child type, joined on the child's ToSize column rather than
		/// SizeRefId.
		/// </summary>
		private EntitySet<ItemsBatchWise> _ItemsBatchWises1;

		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;

		private EntityRef<Company> _Company;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		[Column(Storage="_Id", DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Assigning the current value raises no events, so the entity is not marked as
				// changed.
				if (this._Id != value)
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		[Column(Storage="_CompanyRefId", DbType="Int NOT NULL")]
		public int CompanyRefId
		{
			get
			{
				return this._CompanyRefId;
			}
			set
			{
				if (this._CompanyRefId != value)
				{
					// Once Company has been loaded or assigned, the key follows that reference,
					// and changing the raw key would split the two, so it throws; assign Company
					// instead.
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}

		[Column(Storage="_SizeName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string SizeName
		{
			get
			{
				return this._SizeName;
			}
			set
			{
				if (this._SizeName != value)
				{
					this.SendPropertyChanging();
					this._SizeName = value;
					this.SendPropertyChanged("SizeName");
				}
			}
		}

		[Column(Storage="_Active", DbType="Int NOT NULL")]
		public int Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if (this._Active != value)
				{
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
				}
			}
		}

		[Column(Storage="_Created_Date", DbType="DateTime NOT NULL")]
		public DateTime Created_Date
		{
			get
			{
				return this._Created_Date;
			}
			set
			{
				if (this._Created_Date != value)
				{
					this.SendPropertyChanging();
					this._Created_Date = value;
					this.SendPropertyChanged("Created_Date");
				}
			}
		}

		[Column(Storage="_Created_By", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Created_By
		{
			get
			{
				return this._Created_By;
			}
			set
			{
				if (this._Created_By != value)
				{
					this.SendPropertyChanging();
					this._Created_By = value;
					this.SendPropertyChanged("Created_By");
				}
			}
		}

		[Column(Storage="_Modified_Date", DbType="DateTime NOT NULL")]
		public DateTime Modified_Date
		{
			get
			{
				return this._Modified_Date;
			}
			set
			{
				if (this._Modified_Date != value)
				{
					this.SendPropertyChanging();
					this._Modified_Date = value;
					this.SendPropertyChanged("Modified_Date");
				}
			}
		}

		[Column(Storage="_Modified_By", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Modified_By
		{
			get
			{
				return this._Modified_By;
			}
			set
			{
				if (this._Modified_By != value)
				{
					this.SendPropertyChanging();
					this._Modified_By = value;
					this.SendPropertyChanged("Modified_By");
				}
			}
		}

		[Association(Name="SizeMaster_ItemsBatchWise", Storage="_ItemsBatchWises", ThisKey="Id", OtherKey="SizeRefId")]
		public EntitySet<ItemsBatchWise> ItemsBatchWises
		{
			get
			{
				return this._ItemsBatchWises;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the field itself,
				// so the attach and detach callbacks still run for each item.
				this._ItemsBatchWises.Assign(value);
			}
		}

		[Association(Name="SizeMaster_ItemsBatchWise1", Storage="_ItemsBatchWises1", ThisKey="Id", OtherKey="ToSize")]
		public EntitySet<ItemsBatchWise> ItemsBatchWises1
		{
			get
			{
				return this._ItemsBatchWises1;
			}
			set
			{
				this._ItemsBatchWises1.Assign(value);
			}
		}

		[Association(Name="SizeMaster_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id", OtherKey="SizeMasterRefId")]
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

		[Association(Name="Company_SizeMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company entity = this._Company.Entity;
				// The body also runs when the same value is assigned to a reference that was never
				// loaded, for example null on a fresh entity, which still sets the key to 0.
				if (entity != value || !this._Company.HasLoadedOrAssignedValue)
				{
					this.SendPropertyChanging();
					if (entity != null)
					{
						// The reference is cleared before removing this entity from the old
						// company's set, so a call back into this setter during that removal finds
						// no old company to undo.
						this._Company.Entity = null;
						entity.SizeMasters.Remove(this);
					}
					this._Company.Entity = value;
					if (value != null)
					{
						value.SizeMasters.Add(this);
						// The key is written to the field directly. A Company with Id 7 gives
						// CompanyRefId 7 without the key setter's exception and without a separate
						// CompanyRefId notification.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// Detaching from any company leaves the key at 0.
						this._CompanyRefId = 0;
					}
					this.SendPropertyChanged("Company");
				}
			}
		}

		protected virtual void SendPropertyChanging()
		{
			if (this.PropertyChanging != null)
			{
				this.PropertyChanging(this, SizeMaster.emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if (this.PropertyChanged != null)
			{
				// A new args object is built per call because, unlike PropertyChanging, each
				// carries the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		public SizeMaster()
		{
			// The callbacks run when items are added to or removed from a set and point the
			// child's matching back-reference at this entity or clear it.
			this._ItemsBatchWises = new EntitySet<ItemsBatchWise>(new Action<ItemsBatchWise>(this.attach_ItemsBatchWises), new Action<ItemsBatchWise>(this.detach_ItemsBatchWises));
			this._ItemsBatchWises1 = new EntitySet<ItemsBatchWise>(new Action<ItemsBatchWise>(this.attach_ItemsBatchWises1), new Action<ItemsBatchWise>(this.detach_ItemsBatchWises1));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			// A default EntityRef counts as neither loaded nor assigned, so CompanyRefId can be
			// set freely until Company is set or loaded.
			this._Company = default(EntityRef<Company>);
		}

		private void attach_ItemsBatchWises(ItemsBatchWise entity)
		{
			// Raised on the parent before the child changes, so the change tracker also records
			// this entity as changing.
			this.SendPropertyChanging();
			entity.SizeMaster = this;
		}

		private void detach_ItemsBatchWises(ItemsBatchWise entity)
		{
			this.SendPropertyChanging();
			entity.SizeMaster = null;
		}

		private void attach_ItemsBatchWises1(ItemsBatchWise entity)
		{
			this.SendPropertyChanging();
			// This set pairs with the child's SizeMaster1 property, matching its ToSize
			// association.
			entity.SizeMaster1 = this;
		}

		private void detach_ItemsBatchWises1(ItemsBatchWise entity)
		{
			this.SendPropertyChanging();
			entity.SizeMaster1 = null;
		}

		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.SizeMaster = this;
		}

		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.SizeMaster = null;
		}
	}
}
