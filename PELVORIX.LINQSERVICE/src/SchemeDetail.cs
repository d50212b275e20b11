/*
 * Represents one dbo.SchemeDetails row for LINQ to SQL: it ties a SchemeMaster (through
 * SchemeRefId and CompanyRefId) to an ItemMaster (through ProductMasterRefId) and carries price
 * and discount columns. Each column setter returns at once for an unchanged value; otherwise it
 * calls the ...Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged
 * and calls the ...Changed hook. Six child sets gather rows from other tables whose scheme-detail
 * key and CompanyRefId match this row's Id and CompanyRefId, and their attach and detach callbacks
 * keep each child's SchemeDetail reference aligned. The two parent setters move this row between
 * the parents' SchemeDetails sets and copy the parents' keys into the raw foreign-key fields.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SchemeDetails")]
	public partial class SchemeDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging event; its empty name tells listeners only that this
		/// object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _SchemeRefId;
		
		private int _ProductMasterRefId;
		
		private decimal _MRP;
		
		private decimal _OldSaleRate;
		
		private decimal _Discount;
		
		private decimal _OfferRate;
		
		private bool _Status;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _Active;
		
		private decimal _DiscountAmt;
		
		/// <summary>
		/// Used three ways: as part of the primary key, as half of the SchemeMaster link, and as
		/// the second join column for all six child sets.
		/// </summary>
		private int _CompanyRefId;
		
		/// <summary>
		/// The six sets below hold the rows that reference this one; each is joined on Id plus
		/// CompanyRefId, as set out on its property.
		/// </summary>
		private EntitySet<EstimateDetail> _EstimateDetails;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		private EntitySet<SaleDetail> _SaleDetails;
		
		private EntitySet<SaleDetailsAutoSave> _SaleDetailsAutoSaves;
		
		private EntitySet<SaleModifiedDetail> _SaleModifiedDetails;
		
		private EntitySet<SaleReturnDetail> _SaleReturnDetails;
		
		/// <summary>
		/// The two references below hold the parent objects once they are loaded or assigned; their
		/// HasLoadedOrAssignedValue flags lock the matching raw key fields.
		/// </summary>
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<SchemeMaster> _SchemeMaster;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Optional hooks around each column change; a hook with no body elsewhere in the partial class
    /// is removed by the language along with its calls.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnSchemeRefIdChanging(int value);
    partial void OnSchemeRefIdChanged();
    partial void OnProductMasterRefIdChanging(int value);
    partial void OnProductMasterRefIdChanged();
    partial void OnMRPChanging(decimal value);
    partial void OnMRPChanged();
    partial void OnOldSaleRateChanging(decimal value);
    partial void OnOldSaleRateChanged();
    partial void OnDiscountChanging(decimal value);
    partial void OnDiscountChanged();
    partial void OnOfferRateChanging(decimal value);
    partial void OnOfferRateChanged();
    partial void OnStatusChanging(bool value);
    partial void OnStatusChanged();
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
    partial void OnDiscountAmtChanging(decimal value);
    partial void OnDiscountAmtChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    #endregion
		
		public SchemeDetail()
		{
			// Each set gets its own attach and detach pair, so adding a SaleDetail to SaleDetails,
			// for instance, sets that SaleDetail's SchemeDetail to this row.
			this._EstimateDetails = new EntitySet<EstimateDetail>(new Action<EstimateDetail>(this.attach_EstimateDetails), new Action<EstimateDetail>(this.detach_EstimateDetails));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._SaleDetails = new EntitySet<SaleDetail>(new Action<SaleDetail>(this.attach_SaleDetails), new Action<SaleDetail>(this.detach_SaleDetails));
			this._SaleDetailsAutoSaves = new EntitySet<SaleDetailsAutoSave>(new Action<SaleDetailsAutoSave>(this.attach_SaleDetailsAutoSaves), new Action<SaleDetailsAutoSave>(this.detach_SaleDetailsAutoSaves));
			this._SaleModifiedDetails = new EntitySet<SaleModifiedDetail>(new Action<SaleModifiedDetail>(this.attach_SaleModifiedDetails), new Action<SaleModifiedDetail>(this.detach_SaleModifiedDetails));
			this._SaleReturnDetails = new EntitySet<SaleReturnDetail>(new Action<SaleReturnDetail>(this.attach_SaleReturnDetails), new Action<SaleReturnDetail>(this.detach_SaleReturnDetails));
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._SchemeMaster = default(EntityRef<SchemeMaster>);
			// Called last, after every set and reference has been created.
			OnCreated();
		}
		
		/// <summary>
		/// Filled in by the database on insert and copied back by AutoSync; together with
		/// CompanyRefId it forms the key.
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
				// An equal value changes nothing and raises no events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SchemeRefId", DbType="Int NOT NULL")]
		public int SchemeRefId
		{
			get
			{
				return this._SchemeRefId;
			}
			set
			{
				if ((this._SchemeRefId != value))
				{
					// After SchemeMaster is loaded or assigned, setting this key to a different
					// value throws ForeignKeyReferenceAlreadyHasValueException; move the row with
					// the SchemeMaster property instead.
					if (this._SchemeMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSchemeRefIdChanging(value);
					this.SendPropertyChanging();
					this._SchemeRefId = value;
					this.SendPropertyChanged("SchemeRefId");
					this.OnSchemeRefIdChanged();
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
					// Locked the same way by the ItemMaster reference, because ProductMasterRefId
					// is the only column of that link.
					if (this._ItemMaster.HasLoadedOrAssignedValue)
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
		/// Price and discount columns are stored exactly as given with two decimal places; nothing
		/// here derives OfferRate, Discount or DiscountAmt from MRP or OldSaleRate, so keeping them
		/// consistent is up to the callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MRP", DbType="Decimal(18,2) NOT NULL")]
		public decimal MRP
		{
			get
			{
				return this._MRP;
			}
			set
			{
				if ((this._MRP != value))
				{
					this.OnMRPChanging(value);
					this.SendPropertyChanging();
					this._MRP = value;
					this.SendPropertyChanged("MRP");
					this.OnMRPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldSaleRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal OldSaleRate
		{
			get
			{
				return this._OldSaleRate;
			}
			set
			{
				if ((this._OldSaleRate != value))
				{
					this.OnOldSaleRateChanging(value);
					this.SendPropertyChanging();
					this._OldSaleRate = value;
					this.SendPropertyChanged("OldSaleRate");
					this.OnOldSaleRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Decimal(18,2) NOT NULL")]
		public decimal Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.OnDiscountChanging(value);
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
					this.OnDiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal OfferRate
		{
			get
			{
				return this._OfferRate;
			}
			set
			{
				if ((this._OfferRate != value))
				{
					this.OnOfferRateChanging(value);
					this.SendPropertyChanging();
					this._OfferRate = value;
					this.SendPropertyChanged("OfferRate");
					this.OnOfferRateChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps to a bit column; it is separate from the integer Active column and the class does
		/// not tie the two together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Bit NOT NULL")]
		public bool Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.OnStatusChanging(value);
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
					this.OnStatusChanged();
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
		/// NOT NULL in the database, while the field starts out null on a new object, so it needs a
		/// value before the row is inserted.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal DiscountAmt
		{
			get
			{
				return this._DiscountAmt;
			}
			set
			{
				if ((this._DiscountAmt != value))
				{
					this.OnDiscountAmtChanging(value);
					this.SendPropertyChanging();
					this._DiscountAmt = value;
					this.SendPropertyChanged("DiscountAmt");
					this.OnDiscountAmtChanged();
				}
			}
		}
		
		/// <summary>
		/// Guarded only by SchemeMaster, since the ItemMaster link does not include this column; it
		/// is also part of the primary key.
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
					if (this._SchemeMaster.HasLoadedOrAssignedValue)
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
		/// Estimate rows whose Schemedetailsrefid and CompanyRefId equal this row's Id and
		/// CompanyRefId; the setter replaces the contents through Assign and keeps the same set
		/// instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SchemeDetail_EstimateDetail", Storage="_EstimateDetails", ThisKey="Id,CompanyRefId", OtherKey="Schemedetailsrefid,CompanyRefId")]
		public EntitySet<EstimateDetail> EstimateDetails
		{
			get
			{
				return this._EstimateDetails;
			}
			set
			{
				this._EstimateDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// Mirror rows joined through their SchemedetailsRefId column and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SchemeDetail_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="SchemedetailsRefId,CompanyRefId")]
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
		/// Sale, auto-save, modified-sale and sale-return rows below use the same
		/// Schemedetailsrefid plus CompanyRefId join.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SchemeDetail_SaleDetail", Storage="_SaleDetails", ThisKey="Id,CompanyRefId", OtherKey="Schemedetailsrefid,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SchemeDetail_SaleDetailsAutoSave", Storage="_SaleDetailsAutoSaves", ThisKey="Id,CompanyRefId", OtherKey="Schemedetailsrefid,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SchemeDetail_SaleModifiedDetail", Storage="_SaleModifiedDetails", ThisKey="Id,CompanyRefId", OtherKey="Schemedetailsrefid,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SchemeDetail_SaleReturnDetail", Storage="_SaleReturnDetails", ThisKey="Id,CompanyRefId", OtherKey="Schemedetailsrefid,CompanyRefId")]
		public EntitySet<SaleReturnDetail> SaleReturnDetails
		{
			get
			{
				return this._SaleReturnDetails;
			}
			set
			{
				this._SaleReturnDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_SchemeDetail", Storage="_ItemMaster", ThisKey="ProductMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				// Passes when the parent differs, or when the reference has never been loaded or
				// set, so a first assignment of the same value still marks it as assigned.
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first so that the detach callback fired by Remove, which assigns
						// null back to this property, meets null with the flag set and returns
						// without recursing.
						this._ItemMaster.Entity = null;
						previousValue.SchemeDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						// Add fires the item's attach callback, which assigns this same item
						// again; the equality test ends that nested call.
						value.SchemeDetails.Add(this);
						// Set through the field because the property setter would throw while the
						// reference is assigned; an ItemMaster with Id 15 gives ProductMasterRefId
						// 15.
						this._ProductMasterRefId = value.Id;
					}
					else
					{
						// Removing the item leaves the key at 0.
						this._ProductMasterRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull, setting SchemeMaster to null on a tracked row marks this row for
		/// deletion instead of leaving it without a parent; DeleteRule records a cascading delete
		/// from SchemeMaster.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SchemeMaster_SchemeDetail", Storage="_SchemeMaster", ThisKey="SchemeRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public SchemeMaster SchemeMaster
		{
			get
			{
				return this._SchemeMaster.Entity;
			}
			set
			{
				SchemeMaster previousValue = this._SchemeMaster.Entity;
				if (((previousValue != value) 
							|| (this._SchemeMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SchemeMaster.Entity = null;
						previousValue.SchemeDetails.Remove(this);
					}
					this._SchemeMaster.Entity = value;
					if ((value != null))
					{
						value.SchemeDetails.Add(this);
						// Both key parts are copied from the parent; a SchemeMaster with Id 4 and
						// CompanyRefId 2 yields SchemeRefId 4 and CompanyRefId 2, which also
						// changes this row's primary key.
						this._SchemeRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._SchemeRefId = default(int);
						// Unlinking sets both SchemeRefId and the key part CompanyRefId to 0.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SchemeMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Skipped when nothing subscribes; change tracking can listen here to capture the object
		/// before a change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call builds new event args naming the property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called when an estimate row is added to EstimateDetails; it raises PropertyChanging here
		/// and sets that row's SchemeDetail to this object.
		/// </summary>
		private void attach_EstimateDetails(EstimateDetail entity)
		{
			this.SendPropertyChanging();
			entity.SchemeDetail = this;
		}
		
		/// <summary>
		/// Called when an estimate row leaves the set; it clears that row's SchemeDetail.
		/// </summary>
		private void detach_EstimateDetails(EstimateDetail entity)
		{
			this.SendPropertyChanging();
			entity.SchemeDetail = null;
		}
		
		/// <summary>
		/// Points an added mirror row back to this scheme detail.
		/// </summary>
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.SchemeDetail = this;
		}
		
		/// <summary>
		/// Clears the SchemeDetail of a mirror row removed from the set.
		/// </summary>
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.SchemeDetail = null;
		}
		
		/// <summary>
		/// Points an added sale row back to this object after raising PropertyChanging.
		/// </summary>
		private void attach_SaleDetails(SaleDetail entity)
		{
			this.SendPropertyChanging();
			entity.SchemeDetail = this;
		}
		
		/// <summary>
		/// Clears the back-reference of a sale row removed from SaleDetails.
		/// </summary>
		private void detach_SaleDetails(SaleDetail entity)
		{
			this.SendPropertyChanging();
			entity.SchemeDetail = null;
		}
		
		/// <summary>
		/// Points an added auto-save row back here.
		/// </summary>
		private void attach_SaleDetailsAutoSaves(SaleDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.SchemeDetail = this;
		}
		
		/// <summary>
		/// Clears the back-reference of a removed auto-save row.
		/// </summary>
		private void detach_SaleDetailsAutoSaves(SaleDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.SchemeDetail = null;
		}
		
		/// <summary>
		/// Points an added modified-sale row back here.
		/// </summary>
		private void attach_SaleModifiedDetails(SaleModifiedDetail entity)
		{
			this.SendPropertyChanging();
			entity.SchemeDetail = this;
		}
		
		/// <summary>
		/// Clears the back-reference of a removed modified-sale row.
		/// </summary>
		private void detach_SaleModifiedDetails(SaleModifiedDetail entity)
		{
			this.SendPropertyChanging();
			entity.SchemeDetail = null;
		}
		
		/// <summary>
		/// Points an added sale-return row back here.
		/// </summary>
		private void attach_SaleReturnDetails(SaleReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.SchemeDetail = this;
		}
		
		/// <summary>
		/// Clears the back-reference of a removed sale-return row.
		/// </summary>
		private void detach_SaleReturnDetails(SaleReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.SchemeDetail = null;
		}
	}
}
#pragma warning restore 1591
