/*
 * Maps one row of the free-quantity master table to an object that LINQ to SQL can track, load and
 * save, and links it to a company, an item, a batch and four sets of child rows. Each scalar
 * setter does nothing when the value is unchanged. Otherwise it raises PropertyChanging, writes
 * the field, then raises PropertyChanged, so a listener sees the change before and after it
 * happens. The three parent references share fields with the key columns they own. Assigning a
 * parent copies its keys in, and once a parent is loaded or assigned, the matching key column
 * refuses direct changes. The child sets call back into this object on add and remove so that each
 * child's back-reference follows the collection.
 */
namespace PELVORIX.LINQSERVICE
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The row key is the pair Id and CompanyRefId. Both columns carry IsPrimaryKey, and all four
	/// child associations below join on that same pair.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FreeQtyMasterNew")]
	public class FreeQtyMasterNew : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object with an empty property name is shared by every instance. So
		/// PropertyChanging never says which property is about to change, only that something on
		/// this row is.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private int _FreeRefNo;
		
		private System.DateTime _FreeDate;
		
		private int _ProductMasterRefId;
		
		private System.Nullable<int> _PurchaseDetailsRefid;
		
		private decimal _Qty;
		
		private decimal _PurchaseQty;
		
		private int _Active;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _AvailableQty;
		
		private decimal _SaleQty;
		
		private System.Nullable<int> _BatchRefid;
		
		/// <summary>
		/// Child rows that point back at this row through Id and CompanyRefId; each set is built in
		/// the constructor with attach and detach callbacks.
		/// </summary>
		private EntitySet<FreeQtyDetailNew> _FreeQtyDetailNews;
		
		private EntitySet<SaleDetail> _SaleDetails;
		
		private EntitySet<SaleDetailsAutoSave> _SaleDetailsAutoSaves;
		
		private EntitySet<SaleModifiedDetail> _SaleModifiedDetails;
		
		/// <summary>
		/// Parent references, each backing a navigation property whose setter keeps the matching
		/// key fields in step with the referenced entity.
		/// </summary>
		private EntityRef<Company> _Company;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<ItemsBatchWise> _ItemsBatchWise;

		public FreeQtyMasterNew()
		{
			// The callbacks passed here run when a child is added to or removed from the set. They
			// point the child's FreeQtyMasterNew property at this row or clear it.
			this._FreeQtyDetailNews = new EntitySet<FreeQtyDetailNew>(new Action<FreeQtyDetailNew>(this.attach_FreeQtyDetailNews), new Action<FreeQtyDetailNew>(this.detach_FreeQtyDetailNews));
			this._SaleDetails = new EntitySet<SaleDetail>(new Action<SaleDetail>(this.attach_SaleDetails), new Action<SaleDetail>(this.detach_SaleDetails));
			this._SaleDetailsAutoSaves = new EntitySet<SaleDetailsAutoSave>(new Action<SaleDetailsAutoSave>(this.attach_SaleDetailsAutoSaves), new Action<SaleDetailsAutoSave>(this.detach_SaleDetailsAutoSaves));
			this._SaleModifiedDetails = new EntitySet<SaleModifiedDetail>(new Action<SaleModifiedDetail>(this.attach_SaleModifiedDetails), new Action<SaleModifiedDetail>(this.detach_SaleModifiedDetails));
			// A default EntityRef holds no loaded or assigned value, so the key setters below
			// accept direct changes until a parent is loaded or assigned.
			this._Company = default(EntityRef<Company>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ItemsBatchWise = default(EntityRef<ItemsBatchWise>);
		}
		
		/// <summary>
		/// Identity column: the database picks the value on insert, and AutoSync.OnInsert reads it
		/// back into this field once the insert is done.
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
					// CompanyRefId feeds two associations, Company and ItemsBatchWise, so it locks
					// as soon as either one is loaded or assigned. After that, change it through
					// those references instead. The guard only runs when the new value differs.
					if (this._Company.HasLoadedOrAssignedValue || this._ItemsBatchWise.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreeRefNo", DbType="Int NOT NULL")]
		public int FreeRefNo
		{
			get
			{
				return this._FreeRefNo;
			}
			set
			{
				if ((this._FreeRefNo != value))
				{
					this.SendPropertyChanging();
					this._FreeRefNo = value;
					this.SendPropertyChanged("FreeRefNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreeDate", DbType="DateTime NOT NULL")]
		public System.DateTime FreeDate
		{
			get
			{
				return this._FreeDate;
			}
			set
			{
				if ((this._FreeDate != value))
				{
					this.SendPropertyChanging();
					this._FreeDate = value;
					this.SendPropertyChanged("FreeDate");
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
					// ProductMasterRefId is the key for ItemMaster; once that reference is loaded
					// or assigned, assign ItemMaster instead of writing this column.
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductMasterRefId = value;
					this.SendPropertyChanged("ProductMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseDetailsRefid", DbType="Int")]
		public System.Nullable<int> PurchaseDetailsRefid
		{
			get
			{
				return this._PurchaseDetailsRefid;
			}
			set
			{
				if ((this._PurchaseDetailsRefid != value))
				{
					this.SendPropertyChanging();
					this._PurchaseDetailsRefid = value;
					this.SendPropertyChanged("PurchaseDetailsRefid");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,3) keeps three places after the point, so 2.5 is stored as 2.500, and the
		/// fourth decimal of 1.2345 is not kept.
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
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal PurchaseQty
		{
			get
			{
				return this._PurchaseQty;
			}
			set
			{
				if ((this._PurchaseQty != value))
				{
					this.SendPropertyChanging();
					this._PurchaseQty = value;
					this.SendPropertyChanged("PurchaseQty");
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
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, but the setter itself does not check for
		/// null.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AvailableQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal AvailableQty
		{
			get
			{
				return this._AvailableQty;
			}
			set
			{
				if ((this._AvailableQty != value))
				{
					this.SendPropertyChanging();
					this._AvailableQty = value;
					this.SendPropertyChanged("AvailableQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal SaleQty
		{
			get
			{
				return this._SaleQty;
			}
			set
			{
				if ((this._SaleQty != value))
				{
					this.SendPropertyChanging();
					this._SaleQty = value;
					this.SendPropertyChanged("SaleQty");
				}
			}
		}
		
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
					// BatchRefid is the first half of the ItemsBatchWise key, so direct changes
					// throw once that reference is loaded or assigned. A null value leaves the
					// batch link empty.
					if (this._ItemsBatchWise.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BatchRefid = value;
					this.SendPropertyChanged("BatchRefid");
				}
			}
		}
		
		/// <summary>
		/// Joins on both columns, so a detail row belongs here only when its FreeQtyMasterNewRefId
		/// and its CompanyRefId both match this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMasterNew_FreeQtyDetailNew", Storage="_FreeQtyDetailNews", ThisKey="Id,CompanyRefId", OtherKey="FreeQtyMasterNewRefId,CompanyRefId")]
		public EntitySet<FreeQtyDetailNew> FreeQtyDetailNews
		{
			get
			{
				return this._FreeQtyDetailNews;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the field itself,
				// so the callbacks wired in the constructor stay attached.
				this._FreeQtyDetailNews.Assign(value);
			}
		}
		
		/// <summary>
		/// Sale rows reach this row through their CompanyOfferFreeqtydetailsrefid and CompanyRefId
		/// columns; the auto-save and modified sale sets below use the same pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMasterNew_SaleDetail", Storage="_SaleDetails", ThisKey="Id,CompanyRefId", OtherKey="CompanyOfferFreeqtydetailsrefid,CompanyRefId")]
		public EntitySet<SaleDetail> SaleDetails
		{
			get
			{
				return this._SaleDetails;
			}
			set
			{
				this._SaleDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMasterNew_SaleDetailsAutoSave", Storage="_SaleDetailsAutoSaves", ThisKey="Id,CompanyRefId", OtherKey="CompanyOfferFreeqtydetailsrefid,CompanyRefId")]
		public EntitySet<SaleDetailsAutoSave> SaleDetailsAutoSaves
		{
			get
			{
				return this._SaleDetailsAutoSaves;
			}
			set
			{
				this._SaleDetailsAutoSaves.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMasterNew_SaleModifiedDetail", Storage="_SaleModifiedDetails", ThisKey="Id,CompanyRefId", OtherKey="CompanyOfferFreeqtydetailsrefid,CompanyRefId")]
		public EntitySet<SaleModifiedDetail> SaleModifiedDetails
		{
			get
			{
				return this._SaleModifiedDetails;
			}
			set
			{
				this._SaleModifiedDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means that setting Company to null on a tracked row marks the row for
		/// deletion on submit, rather than only unlinking it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_FreeQtyMasterNew", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second test lets the first assignment through even when the value equals
				// what Entity returned, for example null on a reference never set. After that, the
				// reference counts as assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Entity is cleared before Remove. If removing calls back into this setter
					// with null, the change test then finds the value already equal and does
					// nothing instead of looping.
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						previousValue.FreeQtyMasterNews.Remove(this);
					}
					// Entity is set before Add, so a call back with the same company during Add
					// also stops at the change test.
					this._Company.Entity = value;
					if ((value != null))
					{
						value.FreeQtyMasterNews.Add(this);
						// The key field is written directly, which bypasses the guard in
						// CompanyRefId and raises no CompanyRefId notification; only Company is
						// reported. Example: a company with Id 4 sets CompanyRefId to 4.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// With no company, the key falls back to 0, and this field is also part of
						// this row's primary key.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_FreeQtyMasterNew", Storage="_ItemMaster", ThisKey="ProductMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemMaster.Entity = null;
						previousValue.FreeQtyMasterNews.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.FreeQtyMasterNews.Add(this);
						this._ProductMasterRefId = value.Id;
					}
					else
					{
						this._ProductMasterRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// The batch link is composite: BatchRefid and CompanyRefId here must match the batch's Id
		/// and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_FreeQtyMasterNew", Storage="_ItemsBatchWise", ThisKey="BatchRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public ItemsBatchWise ItemsBatchWise
		{
			get
			{
				return this._ItemsBatchWise.Entity;
			}
			set
			{
				ItemsBatchWise previousValue = this._ItemsBatchWise.Entity;
				if (((previousValue != value) 
							|| (this._ItemsBatchWise.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemsBatchWise.Entity = null;
						previousValue.FreeQtyMasterNews.Remove(this);
					}
					this._ItemsBatchWise.Entity = value;
					if ((value != null))
					{
						value.FreeQtyMasterNews.Add(this);
						this._BatchRefid = value.Id;
						// Assigning a batch overwrites CompanyRefId too, so the batch decides the
						// company key. Example: a batch with Id 7 and CompanyRefId 3 gives
						// BatchRefid 7 and CompanyRefId 3, while any Company reference already set
						// is left as it is.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the batch nulls BatchRefid and also sets CompanyRefId to 0.
						// That changes a primary key column and the Company key even if Company
						// stays assigned.
						this._BatchRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("ItemsBatchWise");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before every field write, so a listener can record original values while they
		/// still exist.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the write with the property name, using a new args object each time, unlike
		/// PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a detail is added to FreeQtyDetailNews: this row announces a change, then the
		/// detail's back-reference is pointed here.
		/// </summary>
		private void attach_FreeQtyDetailNews(FreeQtyDetailNew entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMasterNew = this;
		}
		
		/// <summary>
		/// Runs on removal and clears the detail's back-reference; the three sale sets below repeat
		/// this same attach and detach pattern.
		/// </summary>
		private void detach_FreeQtyDetailNews(FreeQtyDetailNew entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMasterNew = null;
		}
		
		private void attach_SaleDetails(SaleDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMasterNew = this;
		}
		
		private void detach_SaleDetails(SaleDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMasterNew = null;
		}
		
		private void attach_SaleDetailsAutoSaves(SaleDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMasterNew = this;
		}
		
		private void detach_SaleDetailsAutoSaves(SaleDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMasterNew = null;
		}
		
		private void attach_SaleModifiedDetails(SaleModifiedDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMasterNew = this;
		}
		
		private void detach_SaleModifiedDetails(SaleModifiedDetail entity)
		{
			this.SendPropertyChanging();
			entity.FreeQtyMasterNew = null;
		}
	}
}
