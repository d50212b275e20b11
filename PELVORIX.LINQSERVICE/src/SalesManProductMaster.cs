/*
 * Maps one row of dbo.SalesManProductMaster to an object that LINQ to SQL can track and write
 * back. A column setter does nothing for an unchanged value; otherwise it runs the ...Changing
 * hook, raises PropertyChanging, stores the value, raises PropertyChanged and runs the ...Changed
 * hook, in that order. The row is keyed by Id together with CompanyRefId; ProductRefId refers to
 * an ItemMaster, and SalesmanRefId with CompanyRefId refers to a SalesMan. The ItemMaster and
 * SalesMan setters keep both ends of each link in step, and the MirrorTableOnlines set keeps its
 * child rows pointing back here through its attach and detach callbacks.
 */
#pragma warning disable 1591

namespace PELVORIX.LINQSERVICE
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SalesManProductMaster")]
	public partial class SalesManProductMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance with an empty property name serves every PropertyChanging event, so
		/// listeners learn that the object is about to change but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _SalesmanRefId;
		
		private int _ProductRefId;
		
		private decimal _CommisionPer;
		
		private decimal _CommisionAmt;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _Active;
		
		private int _CompanyRefId;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		/// <summary>
		/// Holds the loaded or assigned ItemMaster; its HasLoadedOrAssignedValue flag is what
		/// blocks direct edits of ProductRefId.
		/// </summary>
		private EntityRef<ItemMaster> _ItemMaster;
		
		/// <summary>
		/// Holds the SalesMan link; its flag guards both SalesmanRefId and CompanyRefId, because
		/// the link is made of both columns.
		/// </summary>
		private EntityRef<SalesMan> _SalesMan;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Hooks that another part of this partial class may implement; a hook left without a body is
    /// dropped by the language together with its calls.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnSalesmanRefIdChanging(int value);
    partial void OnSalesmanRefIdChanged();
    partial void OnProductRefIdChanging(int value);
    partial void OnProductRefIdChanged();
    partial void OnCommisionPerChanging(decimal value);
    partial void OnCommisionPerChanged();
    partial void OnCommisionAmtChanging(decimal value);
    partial void OnCommisionAmtChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnActiveChanging(int value);
    partial void OnActiveChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    #endregion
		
		public SalesManProductMaster()
		{
			// The two callbacks run when a child is added to or removed from the set, and fix that
			// child's back-reference to this row.
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._SalesMan = default(EntityRef<SalesMan>);
			// Runs after the set and both references exist, so an implemented hook can use them.
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns Id on insert, and AutoSync copies the new value back into the
		/// object afterwards.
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
				// Assigning the current value returns at once, so no hook or event fires and no
				// change is tracked.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesmanRefId", DbType="Int NOT NULL")]
		public int SalesmanRefId
		{
			get
			{
				return this._SalesmanRefId;
			}
			set
			{
				if ((this._SalesmanRefId != value))
				{
					// Once a SalesMan has been loaded or assigned, the library throws on any edit
					// of the raw key; change the link through the SalesMan property, which updates
					// this field itself.
					if (this._SalesMan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSalesmanRefIdChanging(value);
					this.SendPropertyChanging();
					this._SalesmanRefId = value;
					this.SendPropertyChanged("SalesmanRefId");
					this.OnSalesmanRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductRefId", DbType="Int NOT NULL")]
		public int ProductRefId
		{
			get
			{
				return this._ProductRefId;
			}
			set
			{
				if ((this._ProductRefId != value))
				{
					// Same guard for the ItemMaster link: after it is loaded or set, ProductRefId
					// can only change through the ItemMaster property.
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductRefIdChanging(value);
					this.SendPropertyChanging();
					this._ProductRefId = value;
					this.SendPropertyChanged("ProductRefId");
					this.OnProductRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored with two decimal places; nothing in this class checks its range or relates it to
		/// CommisionAmt.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommisionPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal CommisionPer
		{
			get
			{
				return this._CommisionPer;
			}
			set
			{
				if ((this._CommisionPer != value))
				{
					this.OnCommisionPerChanging(value);
					this.SendPropertyChanging();
					this._CommisionPer = value;
					this.SendPropertyChanged("CommisionPer");
					this.OnCommisionPerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommisionAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal CommisionAmt
		{
			get
			{
				return this._CommisionAmt;
			}
			set
			{
				if ((this._CommisionAmt != value))
				{
					this.OnCommisionAmtChanging(value);
					this.SendPropertyChanging();
					this._CommisionAmt = value;
					this.SendPropertyChanged("CommisionAmt");
					this.OnCommisionAmtChanged();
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
		/// The column is NOT NULL, but the field starts out null, so a value has to be set before
		/// the row is inserted.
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
					this.OnActiveChanging(value);
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
					this.OnActiveChanged();
				}
			}
		}
		
		/// <summary>
		/// Part of the primary key and also half of the SalesMan link, which is why the SalesMan
		/// reference guards it and the ItemMaster reference does not.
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
					if (this._SalesMan.HasLoadedOrAssignedValue)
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
		
		/// <summary>
		/// Holds MirrorTableOnline rows whose salesManProductMasterRefId and CompanyRefId equal
		/// this row's Id and CompanyRefId; the setter copies the given rows in with Assign and
		/// keeps the same set instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesManProductMaster_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="salesManProductMasterRefId,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_SalesManProductMaster", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				// The second test lets the first assignment through even when it equals the
				// current value, for example null on a fresh object, so the reference is marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove because Remove triggers the old
						// parent's detach callback, which sets this property to null again; that
						// nested call finds null already stored with the flag set and stops
						// instead of recursing.
						this._ItemMaster.Entity = null;
						previousValue.SalesManProductMasters.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						// Add likewise calls back into this setter with the same value, and the
						// equality test ends that nested call at once.
						value.SalesManProductMasters.Add(this);
						// Written to the field, not the property, because the property would throw
						// now that the reference is assigned; an ItemMaster with Id 42 leaves
						// ProductRefId at 42.
						this._ProductRefId = value.Id;
					}
					else
					{
						// With no item the key falls back to 0.
						this._ProductRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull, setting this link to null on a tracked row marks the row for
		/// deletion; DeleteRule records a cascading delete from SalesMan.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_SalesManProductMaster", Storage="_SalesMan", ThisKey="SalesmanRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public SalesMan SalesMan
		{
			get
			{
				return this._SalesMan.Entity;
			}
			set
			{
				SalesMan previousValue = this._SalesMan.Entity;
				if (((previousValue != value) 
							|| (this._SalesMan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SalesMan.Entity = null;
						previousValue.SalesManProductMasters.Remove(this);
					}
					this._SalesMan.Entity = value;
					if ((value != null))
					{
						value.SalesManProductMasters.Add(this);
						this._SalesmanRefId = value.Id;
						// Both key parts come from the salesman, so linking also rewrites
						// CompanyRefId, which is part of this row's primary key; a SalesMan with
						// Id 7 and CompanyRefId 3 gives SalesmanRefId 7 and CompanyRefId 3.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._SalesmanRefId = default(int);
						// Unlinking zeroes both fields, including the key part CompanyRefId.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SalesMan");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when there are no subscribers; LINQ to SQL change tracking can subscribe
		/// here to record the object before it changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a new args object on each call, carrying the changed property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a row joins MirrorTableOnlines: it raises PropertyChanging on this row and
		/// points the child back here.
		/// </summary>
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.SalesManProductMaster = this;
		}
		
		/// <summary>
		/// Runs on removal from the set and clears the child's back-reference.
		/// </summary>
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.SalesManProductMaster = null;
		}
	}
}
#pragma warning restore 1591
