/*
 * Maps each row of the dbo.BLTODC table to one object for LINQ to SQL. Every column is a property
 * whose setter ignores unchanged values, calls a partial hook, raises PropertyChanging, stores the
 * value, raises PropertyChanged and calls a second hook. Five foreign-key ints are each paired
 * with an EntityRef: one for Company, three for ItemMaster and one for Supplier. Assigning an
 * association writes the parent's Id into the key field and moves this object between the parents'
 * child collections. Once an association has been loaded or assigned, its key can only be changed
 * through the association property. An EntitySet of StockIn rows holds the children whose
 * BLTODCRefId equals this Id.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BLTODC")]
	public partial class BLTODC : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every changing notification.
		/// Listeners learn only that this entity is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity primary key. The database fills it on insert and AutoSync.OnInsert copies it
		/// back, so a new, unsaved object holds 0.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Key of the owning Company, kept equal to the Id of _Company whenever that reference is
		/// assigned.
		/// </summary>
		private int _CompanyRefId;
		
		private System.DateTime _RefDate;
		
		/// <summary>
		/// Key for the _ItemMaster association; the Company property's comments explain how it is
		/// kept in step.
		/// </summary>
		private int _MasterProductRefId;
		
		/// <summary>
		/// Key for the _ItemMaster1 association.
		/// </summary>
		private int _DCProductRefId;
		
		/// <summary>
		/// Key for the _ItemMaster2 association.
		/// </summary>
		private int _LiverProductRefId;
		
		private int _NoofBirds;
		
		private decimal _TotalWeight;
		
		private decimal _DCWeight;
		
		private decimal _LiverWeight;
		
		private decimal _WastageWeight;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;

		private decimal _Skinout;

		/// <summary>
		/// Nullable int with no association in this class, so its setter has no foreign-key guard.
		/// </summary>
		private System.Nullable<int> _SkinoutProductRefId;

		private System.Nullable<System.DateTime> _SupplyDate;	

		private decimal _BONE;

		private decimal _WINGS;


		private decimal _LG;

		private decimal _BONELessWB;

		private decimal _BONELessWO;	

		private decimal _Yield;

		private decimal _Wastage;

		private decimal _Costing;

		/// <summary>
		/// Key for the _Supplier association.
		/// </summary>
		private int _SupplierRefId;

		/// <summary>
		/// Child StockIn rows linked by StockIn.BLTODCRefId = Id; the constructor wires it to
		/// attach_StockIns and detach_StockIns.
		/// </summary>
		private EntitySet<StockIn> _StockIns;

		/// <summary>
		/// Each EntityRef starts empty and unloaded. HasLoadedOrAssignedValue becomes true once it
		/// is loaded or set, and from then on the matching key setter throws.
		/// </summary>
		private EntityRef<Company> _Company;

		private EntityRef<ItemMaster> _ItemMaster;

		private EntityRef<ItemMaster> _ItemMaster1;

		private EntityRef<ItemMaster> _ItemMaster2;

		private EntityRef<Supplier> _Supplier;

    #region Extensibility Method Definitions
    /// <summary>
    /// Hooks for other parts of this partial class. A hook that no part implements does nothing,
    /// and its calls are dropped.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OncompanyRefIdChanging(int value);
    partial void OncompanyRefIdChanged();
    partial void OnRefDateChanging(System.DateTime value);
    partial void OnRefDateChanged();
    partial void OnMasterProductRefIdChanging(int value);
    partial void OnMasterProductRefIdChanged();
    partial void OnDCProductRefIdChanging(int value);
    partial void OnDCProductRefIdChanged();
    partial void OnLiverProductRefIdChanging(int value);
    partial void OnLiverProductRefIdChanged();
    partial void OnNoofBirdsChanging(int value);
    partial void OnNoofBirdsChanged();
    partial void OnTotalWeightChanging(decimal value);
    partial void OnTotalWeightChanged();
    partial void OnDCWeightChanging(decimal value);
    partial void OnDCWeightChanged();
    partial void OnLiverWeightChanging(decimal value);
    partial void OnLiverWeightChanged();
    partial void OnWastageWeightChanging(decimal value);
    partial void OnWastageWeightChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnSkinoutChanging(decimal value);
    partial void OnSkinoutChanged();
    partial void OnSkinoutProductRefIdChanging(System.Nullable<int> value);
    partial void OnSkinoutProductRefIdChanged();
    partial void OnSupplyDateChanging(System.Nullable<System.DateTime> value);
    partial void OnSupplyDateChanged();
    partial void OnBONEChanging(decimal value);
    partial void OnBONEChanged();
    partial void OnWINGSChanging(decimal value);
    partial void OnWINGSChanged();
    partial void OnLGChanging(decimal value);
    partial void OnLGChanged();
    partial void OnBONELessWBChanging(decimal value);
    partial void OnBONELessWBChanged();
    partial void OnBONELessWOChanging(decimal value);
    partial void OnBONELessWOChanged();
    partial void OnYieldChanging(decimal value);
    partial void OnYieldChanged();
    partial void OnWastageChanging(decimal value);
    partial void OnWastageChanged();
    partial void OnCostingChanging(decimal value);
    partial void OnCostingChanged();
    partial void OnSupplierRefIdChanging(int value);
    partial void OnSupplierRefIdChanged();
    #endregion

		/// <summary>
		/// The EntitySet gets the attach/detach callbacks, so adding a StockIn to StockIns also
		/// sets that child's BLTODC. OnCreated runs last, so an implementation sees the collection
		/// and references already set up.
		/// </summary>
		public BLTODC()
		{
			this._StockIns = new EntitySet<StockIn>(new Action<StockIn>(this.attach_StockIns), new Action<StockIn>(this.detach_StockIns));
			this._Company = default(EntityRef<Company>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ItemMaster1 = default(EntityRef<ItemMaster>);
			this._ItemMaster2 = default(EntityRef<ItemMaster>);
			this._Supplier = default(EntityRef<Supplier>);
			OnCreated();
		}

		/// <summary>
		/// Primary-key property. Setting it by hand raises the same notifications as any column.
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
				// An equal value returns early: no hooks, no events, and the change tracker does
				// not see a modification.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					// PropertyChanging is raised before the field is written so that a LINQ to SQL
					// change tracker can record the original state first.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key to Company. Change it directly only while the Company reference is neither
		/// loaded nor assigned.
		/// </summary>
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
					// If the Company has been loaded (for example, by reading Company under
					// deferred loading) or assigned, a new key would disagree with it, so the
					// setter throws. Example: the key is 3 and Company has been read; setting 5
					// throws, but setting 3 returns early at the equality check.
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OncompanyRefIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
					this.OncompanyRefIdChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MasterProductRefId", DbType="Int NOT NULL")]
		public int MasterProductRefId
		{
			get
			{
				return this._MasterProductRefId;
			}
			set
			{
				if ((this._MasterProductRefId != value))
				{
					// Same guard for the ItemMaster reference. Change MasterProductRefId through
					// the ItemMaster property after that reference has been loaded or set.
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMasterProductRefIdChanging(value);
					this.SendPropertyChanging();
					this._MasterProductRefId = value;
					this.SendPropertyChanged("MasterProductRefId");
					this.OnMasterProductRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCProductRefId", DbType="Int NOT NULL")]
		public int DCProductRefId
		{
			get
			{
				return this._DCProductRefId;
			}
			set
			{
				if ((this._DCProductRefId != value))
				{
					// Same guard for ItemMaster1, which owns DCProductRefId.
					if (this._ItemMaster1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDCProductRefIdChanging(value);
					this.SendPropertyChanging();
					this._DCProductRefId = value;
					this.SendPropertyChanged("DCProductRefId");
					this.OnDCProductRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LiverProductRefId", DbType="Int NOT NULL")]
		public int LiverProductRefId
		{
			get
			{
				return this._LiverProductRefId;
			}
			set
			{
				if ((this._LiverProductRefId != value))
				{
					// Same guard for ItemMaster2, which owns LiverProductRefId.
					if (this._ItemMaster2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnLiverProductRefIdChanging(value);
					this.SendPropertyChanging();
					this._LiverProductRefId = value;
					this.SendPropertyChanged("LiverProductRefId");
					this.OnLiverProductRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoofBirds", DbType="Int NOT NULL")]
		public int NoofBirds
		{
			get
			{
				return this._NoofBirds;
			}
			set
			{
				if ((this._NoofBirds != value))
				{
					this.OnNoofBirdsChanging(value);
					this.SendPropertyChanging();
					this._NoofBirds = value;
					this.SendPropertyChanged("NoofBirds");
					this.OnNoofBirdsChanged();
				}
			}
		}
		
		/// <summary>
		/// This weight and the other Decimal(18,3) columns hold three decimal places in the
		/// database. No setter checks sign or range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalWeight", DbType="Decimal(18,3) NOT NULL")]
		public decimal TotalWeight
		{
			get
			{
				return this._TotalWeight;
			}
			set
			{
				if ((this._TotalWeight != value))
				{
					this.OnTotalWeightChanging(value);
					this.SendPropertyChanging();
					this._TotalWeight = value;
					this.SendPropertyChanged("TotalWeight");
					this.OnTotalWeightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCWeight", DbType="Decimal(18,3) NOT NULL")]
		public decimal DCWeight
		{
			get
			{
				return this._DCWeight;
			}
			set
			{
				if ((this._DCWeight != value))
				{
					this.OnDCWeightChanging(value);
					this.SendPropertyChanging();
					this._DCWeight = value;
					this.SendPropertyChanged("DCWeight");
					this.OnDCWeightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LiverWeight", DbType="Decimal(18,3) NOT NULL")]
		public decimal LiverWeight
		{
			get
			{
				return this._LiverWeight;
			}
			set
			{
				if ((this._LiverWeight != value))
				{
					this.OnLiverWeightChanging(value);
					this.SendPropertyChanging();
					this._LiverWeight = value;
					this.SendPropertyChanged("LiverWeight");
					this.OnLiverWeightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WastageWeight", DbType="Decimal(18,3) NOT NULL")]
		public decimal WastageWeight
		{
			get
			{
				return this._WastageWeight;
			}
			set
			{
				if ((this._WastageWeight != value))
				{
					this.OnWastageWeightChanging(value);
					this.SendPropertyChanging();
					this._WastageWeight = value;
					this.SendPropertyChanged("WastageWeight");
					this.OnWastageWeightChanged();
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
		/// A NOT NULL VarChar(200) column. The property itself accepts null and any length, so
		/// callers must supply a valid value before saving.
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
				// For strings, != compares text, so assigning an equal string raises no events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skinout", DbType="Decimal(18,3) NOT NULL")]
		public decimal Skinout
		{
			get
			{
				return this._Skinout;
			}
			set
			{
				if ((this._Skinout != value))
				{
					this.OnSkinoutChanging(value);
					this.SendPropertyChanging();
					this._Skinout = value;
					this.SendPropertyChanged("Skinout");
					this.OnSkinoutChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SkinoutProductRefId", DbType="Int")]
		public System.Nullable<int> SkinoutProductRefId
		{
			get
			{
				return this._SkinoutProductRefId;
			}
			set
			{
				// A lifted comparison on Nullable<int>: null versus 4 counts as a change, while
				// null versus null does not.
				if ((this._SkinoutProductRefId != value))
				{
					this.OnSkinoutProductRefIdChanging(value);
					this.SendPropertyChanging();
					this._SkinoutProductRefId = value;
					this.SendPropertyChanged("SkinoutProductRefId");
					this.OnSkinoutProductRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplyDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SupplyDate
		{
			get
			{
				return this._SupplyDate;
			}
			set
			{
				// Same lifted comparison for the nullable date; two nulls count as equal.
				if ((this._SupplyDate != value))
				{
					this.OnSupplyDateChanging(value);
					this.SendPropertyChanging();
					this._SupplyDate = value;
					this.SendPropertyChanged("SupplyDate");
					this.OnSupplyDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BONE", DbType="Decimal(18,3) NOT NULL")]
		public decimal BONE
		{
			get
			{
				return this._BONE;
			}
			set
			{
				if ((this._BONE != value))
				{
					this.OnBONEChanging(value);
					this.SendPropertyChanging();
					this._BONE = value;
					this.SendPropertyChanged("BONE");
					this.OnBONEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WINGS", DbType="Decimal(18,3) NOT NULL")]
		public decimal WINGS
		{
			get
			{
				return this._WINGS;
			}
			set
			{
				if ((this._WINGS != value))
				{
					this.OnWINGSChanging(value);
					this.SendPropertyChanging();
					this._WINGS = value;
					this.SendPropertyChanged("WINGS");
					this.OnWINGSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LG", DbType="Decimal(18,3) NOT NULL")]
		public decimal LG
		{
			get
			{
				return this._LG;
			}
			set
			{
				if ((this._LG != value))
				{
					this.OnLGChanging(value);
					this.SendPropertyChanging();
					this._LG = value;
					this.SendPropertyChanged("LG");
					this.OnLGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BONELessWB", DbType="Decimal(18,3) NOT NULL")]
		public decimal BONELessWB
		{
			get
			{
				return this._BONELessWB;
			}
			set
			{
				if ((this._BONELessWB != value))
				{
					this.OnBONELessWBChanging(value);
					this.SendPropertyChanging();
					this._BONELessWB = value;
					this.SendPropertyChanged("BONELessWB");
					this.OnBONELessWBChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BONELessWO", DbType="Decimal(18,3) NOT NULL")]
		public decimal BONELessWO
		{
			get
			{
				return this._BONELessWO;
			}
			set
			{
				if ((this._BONELessWO != value))
				{
					this.OnBONELessWOChanging(value);
					this.SendPropertyChanging();
					this._BONELessWO = value;
					this.SendPropertyChanged("BONELessWO");
					this.OnBONELessWOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Yield", DbType="Decimal(18,3) NOT NULL")]
		public decimal Yield
		{
			get
			{
				return this._Yield;
			}
			set
			{
				if ((this._Yield != value))
				{
					this.OnYieldChanging(value);
					this.SendPropertyChanging();
					this._Yield = value;
					this.SendPropertyChanged("Yield");
					this.OnYieldChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Wastage", DbType="Decimal(18,3) NOT NULL")]
		public decimal Wastage
		{
			get
			{
				return this._Wastage;
			}
			set
			{
				if ((this._Wastage != value))
				{
					this.OnWastageChanging(value);
					this.SendPropertyChanging();
					this._Wastage = value;
					this.SendPropertyChanged("Wastage");
					this.OnWastageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costing", DbType="Decimal(18,3) NOT NULL")]
		public decimal Costing
		{
			get
			{
				return this._Costing;
			}
			set
			{
				if ((this._Costing != value))
				{
					this.OnCostingChanging(value);
					this.SendPropertyChanging();
					this._Costing = value;
					this.SendPropertyChanged("Costing");
					this.OnCostingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierRefId", DbType="Int NOT NULL")]
		public int SupplierRefId
		{
			get
			{
				return this._SupplierRefId;
			}
			set
			{
				if ((this._SupplierRefId != value))
				{
					// Same guard for the Supplier reference. Change SupplierRefId through Supplier
					// after that reference has been loaded or set.
					if (this._Supplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSupplierRefIdChanging(value);
					this.SendPropertyChanging();
					this._SupplierRefId = value;
					this.SendPropertyChanged("SupplierRefId");
					this.OnSupplierRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter calls Assign on the existing set instead of replacing it. The attach/detach
		/// callbacks therefore run for each StockIn that is added or removed.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BLTODC_StockIn", Storage="_StockIns", ThisKey="Id", OtherKey="BLTODCRefId")]
		public EntitySet<StockIn> StockIns
		{
			get
			{
				return this._StockIns;
			}
			set
			{
				this._StockIns.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means that setting Company to null marks this row for deletion when
		/// changes are submitted, rather than saving it with a 0 key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_BLTODC", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The body also runs when the same object is assigned to a reference that is not
				// yet loaded or assigned. For example, assigning null to an untouched reference
				// still marks it assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old company's BLTODCs collection
						// drops this object. Neither side is left pointing at a parent that no
						// longer lists it.
						this._Company.Entity = null;
						previousValue.BLTODCs.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						// This object is added to the new company's BLTODCs so both ends of the
						// link agree.
						value.BLTODCs.Add(this);
						// The Id is written straight into the field. The CompanyRefId setter would
						// throw here, because the reference is now assigned, and no CompanyRefId
						// notification is raised. Example: assigning a Company whose Id is 7
						// leaves CompanyRefId at 7.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// Null resets the key to 0; DeleteOnNull then governs what happens to the
						// row on submit.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as Company, for the master product: it uses ItemMaster.BLTODCs and writes
		/// MasterProductRefId. There is no DeleteOnNull, so null only resets the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_BLTODC", Storage="_ItemMaster", ThisKey="MasterProductRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.BLTODCs.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.BLTODCs.Add(this);
						this._MasterProductRefId = value.Id;
					}
					else
					{
						// Clearing the reference sets the key to 0, not to a null value.
						this._MasterProductRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// The DC-product role uses its own BLTODCs1 collection, so one ItemMaster can be linked in
		/// several roles at once without the collections clashing.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_BLTODC1", Storage="_ItemMaster1", ThisKey="DCProductRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster1
		{
			get
			{
				return this._ItemMaster1.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster1.Entity;
				if (((previousValue != value) 
							|| (this._ItemMaster1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemMaster1.Entity = null;
						previousValue.BLTODCs1.Remove(this);
					}
					this._ItemMaster1.Entity = value;
					if ((value != null))
					{
						value.BLTODCs1.Add(this);
						this._DCProductRefId = value.Id;
					}
					else
					{
						// Clearing the reference sets DCProductRefId to 0.
						this._DCProductRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster1");
				}
			}
		}
		
		/// <summary>
		/// The liver-product role uses BLTODCs2 and writes LiverProductRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_BLTODC2", Storage="_ItemMaster2", ThisKey="LiverProductRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster2
		{
			get
			{
				return this._ItemMaster2.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster2.Entity;
				if (((previousValue != value) 
							|| (this._ItemMaster2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemMaster2.Entity = null;
						previousValue.BLTODCs2.Remove(this);
					}
					this._ItemMaster2.Entity = value;
					if ((value != null))
					{
						value.BLTODCs2.Add(this);
						this._LiverProductRefId = value.Id;
					}
					else
					{
						// Clearing the reference sets LiverProductRefId to 0.
						this._LiverProductRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster2");
				}
			}
		}
		
		/// <summary>
		/// Same pattern for Supplier: it uses Supplier.BLTODCs and writes SupplierRefId. Null
		/// resets the key to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_BLTODC", Storage="_Supplier", ThisKey="SupplierRefId", OtherKey="Id", IsForeignKey=true)]
		public Supplier Supplier
		{
			get
			{
				return this._Supplier.Entity;
			}
			set
			{
				Supplier previousValue = this._Supplier.Entity;
				if (((previousValue != value) 
							|| (this._Supplier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Supplier.Entity = null;
						previousValue.BLTODCs.Remove(this);
					}
					this._Supplier.Entity = value;
					if ((value != null))
					{
						value.BLTODCs.Add(this);
						// As with Company, the Id goes into the field, bypassing the guarded
						// SupplierRefId setter.
						this._SupplierRefId = value.Id;
					}
					else
					{
						this._SupplierRefId = default(int);
					}
					this.SendPropertyChanged("Supplier");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared empty-name args, and only when a handler is
		/// attached. Column setters, association setters and the StockIn callbacks all call it
		/// before they mutate anything.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args on each call so the event carries the name of the property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// The EntitySet calls this when a StockIn is added. It first signals that this entity is
		/// changing, then points the child's BLTODC at this object.
		/// </summary>
		private void attach_StockIns(StockIn entity)
		{
			this.SendPropertyChanging();
			entity.BLTODC = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when a StockIn is removed. It signals a change, then clears the
		/// child's BLTODC.
		/// </summary>
		private void detach_StockIns(StockIn entity)
		{
			this.SendPropertyChanging();
			entity.BLTODC = null;
		}
	}
}
