/*
 * Maps two database tables, dbo.StockIn_SProductMaster and dbo.StockOut, to LINQ to SQL entity
 * classes whose columns and foreign-key links are declared through mapping attributes. Each column
 * setter ignores an equal value, raises PropertyChanging before the field changes and
 * PropertyChanged after it. The DataContext uses these events to notice edits it must write on
 * SubmitChanges. Each foreign key exists twice: as a scalar id column and as an EntityRef to the
 * parent entity. The association setter keeps the two in step and moves this row between the
 * parents' child collections. Once a parent reference is loaded or assigned, its id can change
 * only through the association property.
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
	/// Rows of dbo.StockIn_SProductMaster. Each row points at a Company, an SProductMaster and
	/// optionally a DispatchMaster. When linked through the association properties, it also appears
	/// in that parent's StockIn_SProductMasters collection.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StockIn_SProductMaster")]
	public class StockIn_SProductMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance serves every PropertyChanging raise on every instance of this
		/// class, so setters allocate nothing for that event. PropertyChanged, by contrast, gets a
		/// fresh args object carrying the property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields named by the Storage settings below. When LINQ to SQL materializes a row
		/// it writes these fields directly, so loading raises no change events.
		/// </summary>
		private int _Id;
		
		private int _CompanyRefId;
		
		/// <summary>
		/// Nullable because the DispatchID column allows NULL. It pairs with the DispatchMaster
		/// reference.
		/// </summary>
		private System.Nullable<int> _DispatchID;
		
		/// <summary>
		/// Nullable id with no association declared in this class, so its setter has no
		/// loaded-reference check.
		/// </summary>
		private System.Nullable<int> _SAdjustExcessid;
		
		private int _SProductRefId;
		
		private decimal _Qty;
		
		private decimal _PurchaseRate;
		
		private int _LoadStatus;
		
		private System.DateTime _Stock_Date;
		
		private string _Stock_Type;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// Another plain nullable column that no EntityRef guards.
		/// </summary>
		private System.Nullable<int> _DispatchDeleteId;

        /// <summary>
        /// Holder for the Company parent. Its HasLoadedOrAssignedValue turns true once the parent
        /// is loaded or assigned, and from then on the CompanyRefId setter throws.
        /// </summary>
        private EntityRef<Company> _Company;

        private EntityRef<SProductMaster> _SProductMaster;

        private EntityRef<DispatchMaster> _DispatchMaster;
   
		/// <summary>
		/// Each EntityRef starts as its default: no entity, and HasLoadedOrAssignedValue false. A
		/// new instance therefore accepts raw id values until a parent is assigned.
		/// </summary>
		public StockIn_SProductMaster()
		{
            _Company = default(EntityRef<Company>);
            _SProductMaster = default(EntityRef<SProductMaster>);
            _DispatchMaster = default(EntityRef<DispatchMaster>);
		}
		
		/// <summary>
		/// Primary key filled by the database. IsDbGenerated keeps the value out of the INSERT, and
		/// AutoSync.OnInsert reads the generated identity back into _Id afterwards. A new row
		/// therefore shows 0 until SubmitChanges completes.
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
				// An equal value returns early, so assigning the current id raises no events and
				// records no change.
				if ((this._Id != value))
				{
					// Changing is raised before the field is written, so a change tracker
					// listening on it can capture the original state first. Reversing these steps
					// would hand it the new value as the original.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Non-null foreign key to Company.Id, also kept in step by the Company association setter
		/// below.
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
					// Once the Company reference is loaded or assigned, a new raw id would
					// disagree with the referenced entity, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException. Example: after x.Company = c
					// with c.Id 4, setting x.CompanyRefId = 7 throws, while x.Company = d with
					// d.Id 7 updates both.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispatchID", DbType="Int")]
		public System.Nullable<int> DispatchID
		{
			get
			{
				return this._DispatchID;
			}
			set
			{
				// Lifted nullable comparison: null against null counts as equal and returns early,
				// while null against 5, or 5 against null, counts as a change.
				if ((this._DispatchID != value))
				{
					// Same guard as CompanyRefId, here tied to the DispatchMaster reference.
					if (this._DispatchMaster.HasLoadedOrAssignedValue)
					{
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DispatchID = value;
					this.SendPropertyChanged("DispatchID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SAdjustExcessid", DbType="Int")]
		public System.Nullable<int> SAdjustExcessid
		{
			get
			{
				return this._SAdjustExcessid;
			}
			set
			{
				if ((this._SAdjustExcessid != value))
				{
					this.SendPropertyChanging();
					this._SAdjustExcessid = value;
					this.SendPropertyChanged("SAdjustExcessid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SProductRefId", DbType="Int NOT NULL")]
		public int SProductRefId
		{
			get
			{
				return this._SProductRefId;
			}
			set
			{
				if ((this._SProductRefId != value))
				{
					// Once the SProductMaster reference holds a value, the product must be changed
					// through the association property instead.
					if (this._SProductMaster.HasLoadedOrAssignedValue)
					{
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SProductRefId = value;
					this.SendPropertyChanged("SProductRefId");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,3) column: up to 18 digits in total, three of them after the decimal point.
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
		
		/// <summary>
		/// Uses the same Decimal(18,3) precision as Qty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseRate", DbType="Decimal(18,3) NOT NULL")]
		public decimal PurchaseRate
		{
			get
			{
				return this._PurchaseRate;
			}
			set
			{
				if ((this._PurchaseRate != value))
				{
					this.SendPropertyChanging();
					this._PurchaseRate = value;
					this.SendPropertyChanged("PurchaseRate");
				}
			}
		}
		
		/// <summary>
		/// Plain int status column; the setter applies no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadStatus", DbType="Int NOT NULL")]
		public int LoadStatus
		{
			get
			{
				return this._LoadStatus;
			}
			set
			{
				if ((this._LoadStatus != value))
				{
					this.SendPropertyChanging();
					this._LoadStatus = value;
					this.SendPropertyChanged("LoadStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stock_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Stock_Date
		{
			get
			{
				return this._Stock_Date;
			}
			set
			{
				// DateTime inequality compares ticks only. Assigning the same instant with a
				// different Kind therefore raises no events and is not recorded.
				if ((this._Stock_Date != value))
				{
					this.SendPropertyChanging();
					this._Stock_Date = value;
					this.SendPropertyChanged("Stock_Date");
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(50); the setter does not check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stock_Type", DbType="VarChar(50)")]
		public string Stock_Type
		{
			get
			{
				return this._Stock_Type;
			}
			set
			{
				// String inequality compares contents, so an equal string from another instance
				// changes nothing. Null and an empty string count as different.
				if ((this._Stock_Type != value))
				{
					this.SendPropertyChanging();
					this._Stock_Type = value;
					this.SendPropertyChanged("Stock_Type");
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
		/// CanBeNull=false marks the column as non-nullable for LINQ to SQL; the setter itself
		/// accepts null without checking.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispatchDeleteId", DbType="Int")]
		public System.Nullable<int> DispatchDeleteId
		{
			get
			{
				return this._DispatchDeleteId;
			}
			set
			{
				if ((this._DispatchDeleteId != value))
				{
					this.SendPropertyChanging();
					this._DispatchDeleteId = value;
					this.SendPropertyChanged("DispatchDeleteId");
				}
			}
		}

        /// <summary>
        /// Company link from CompanyRefId to Company.Id. DeleteOnNull makes LINQ to SQL delete this
        /// row on SubmitChanges, rather than update it, when Company is set to null. DeleteRule
        /// CASCADE is the ON DELETE rule used when a schema is generated from this mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_StockIn_SProductMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
            set
			{
                // The current parent is read first so it can be unlinked after the changing event.
                Company previousValue = this._Company.Entity;
				// The second test lets an assignment through on a reference never loaded or
				// assigned, even when both sides are null. Example: on a new instance, Company =
				// null passes, stores null, marks the reference assigned and sets CompanyRefId to
				// 0. A second Company = null then returns early.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
                        // The reference is cleared before leaving the old parent's collection. If
                        // that removal calls back into this setter with null, previousValue is
                        // already null and the nested call does nothing instead of recursing.
                        this._Company.Entity = null;
						previousValue.StockIn_SProductMasters.Remove(this);
					}
                    // The new parent is stored before this row joins its collection, so a callback
                    // from Add sees previousValue equal to value and returns early.
                    this._Company.Entity = value;
					if ((value != null))
					{
						// Joining the new parent's collection keeps the reverse side in step. If
						// that parent is new and unsaved, the Id copied on the next line is still
						// 0.
						value.StockIn_SProductMasters.Add(this);
						// Writes the backing field, not the CompanyRefId property. The property's
						// guard would throw now that the reference holds a value, and no separate
						// CompanyRefId event is raised.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// CompanyRefId cannot hold null, so clearing the parent stores
						// default(int), which is 0.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Product link from SProductRefId to SProductMaster.Id. Without DeleteOnNull, setting it
		/// to null does not mark the row for deletion; the key simply falls back to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SProductMaster_StockIn_SProductMaster", Storage="_SProductMaster", ThisKey="SProductRefId", OtherKey="Id", IsForeignKey=true)]
		public SProductMaster SProductMaster
		{
			get
			{
				return this._SProductMaster.Entity;
			}
			set
			{
                // Same unlink, relink and key-copy sequence as the Company setter, applied to the
                // product collection.
                SProductMaster previousValue = this._SProductMaster.Entity;
				if (((previousValue != value) 
							|| (this._SProductMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
                    if ((previousValue != null))
					{
                        this._SProductMaster.Entity = null;
						previousValue.StockIn_SProductMasters.Remove(this);
					}
                    this._SProductMaster.Entity = value;
					if ((value != null))
					{
						value.StockIn_SProductMasters.Add(this);
						this._SProductRefId = value.Id;
					}
					else
					{
						this._SProductRefId = default(int);
					}
					this.SendPropertyChanged("SProductMaster");
				}
			}
		}
		
		/// <summary>
		/// Optional dispatch link from DispatchID to DispatchMaster.Id. Because the key is
		/// nullable, clearing the link stores null instead of 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DispatchMaster_StockIn_SProductMaster", Storage="_DispatchMaster", ThisKey="DispatchID", OtherKey="Id", IsForeignKey=true)]
		public DispatchMaster DispatchMaster
		{
			get
			{
				return this._DispatchMaster.Entity;
			}
			set
			{
                DispatchMaster previousValue = this._DispatchMaster.Entity;
				if (((previousValue != value) 
							|| (this._DispatchMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
                        this._DispatchMaster.Entity = null;
						previousValue.StockIn_SProductMasters.Remove(this);
					}
                    this._DispatchMaster.Entity = value;
					if ((value != null))
					{
						value.StockIn_SProductMasters.Add(this);
						this._DispatchID = value.Id;
					}
					else
					{
						// default(Nullable<int>) is null, so after clearing, DispatchID has no
						// value.
						this._DispatchID = default(Nullable<int>);
					}
					this.SendPropertyChanged("DispatchMaster");
				}
			}
		}
		
		/// <summary>
		/// Raised before a column or association changes. A DataContext tracking this instance
		/// subscribes here, and other listeners such as data binding may as well.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared args, or does nothing when there are no
		/// subscribers. Being virtual, a subclass may intercept it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raises PropertyChanged with a new args object naming the property, after the field
		/// already holds the new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

    /// <summary>
    /// Rows of dbo.StockOut: the same audit and stock date columns as the stock-in class, plus
    /// batch and date columns and seven parent links. A row set through an association property
    /// also appears in that parent's StockOuts collection.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.StockOut")]
    public class StockOut : INotifyPropertyChanging, INotifyPropertyChanged
    {
        #region Private Fields

        /// <summary>
        /// Shared PropertyChanging args, reused so each setter call avoids an allocation.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _Id;

        private int _CompanyRefId;

        /// <summary>
        /// Nullable key paired with the SaleMaster reference. The lowercase name is used as given
        /// by the column, the Storage mapping and the change events.
        /// </summary>
        private System.Nullable<int> _saleid;

        /// <summary>
        /// Nullable key paired with the ProductionReturnMaster reference.
        /// </summary>
        private System.Nullable<int> _ProductionReturnMasterid;

        /// <summary>
        /// Nullable key paired with the AdjustmentMaster reference, not with an entity of its own
        /// name.
        /// </summary>
        private System.Nullable<int> _Adjustshortid;

        /// <summary>
        /// Product key: nullable here and paired with ItemMaster, unlike the non-null SProductRefId
        /// of the stock-in class.
        /// </summary>
        private System.Nullable<int> _ProductRefId;

        private decimal _Qty;

        private decimal _SaleRate;

        private System.DateTime _Stock_Date;

        private string _Stock_Type;

        private string _Batch_No;

        private System.Nullable<System.DateTime> _MfgDate;

        private System.Nullable<System.DateTime> _ExpiryDate;

        private System.DateTime _Created_Date;

        private string _Created_By;

        private System.DateTime _Modified_Date;

        private string _Modified_By;

        private System.Nullable<int> _NTBid;

        private System.Nullable<int> _DispatchID;

        private System.Nullable<int> _DispatchDeleteId;

        /// <summary>
        /// Seven parent references. Each one guards its own id setter once loaded or assigned, and
        /// each is rewritten by its association setter.
        /// </summary>
        private EntityRef<AdjustmentMaster> _AdjustmentMaster;

        private EntityRef<Company> _Company;

        private EntityRef<NTBMaster> _NTBMaster;

        private EntityRef<ItemMaster> _ItemMaster;

        private EntityRef<ProductionReturnMaster> _ProductionReturnMaster;

        private EntityRef<DispatchMaster> _DispatchMaster;

        private EntityRef<SaleMaster> _SaleMaster;
        #endregion

        /// <summary>
        /// All seven references start empty, so every id setter works until a parent entity is
        /// assigned.
        /// </summary>
        public StockOut()
        {
            this._AdjustmentMaster = default(EntityRef<AdjustmentMaster>);
            this._Company = default(EntityRef<Company>);
            this._NTBMaster = default(EntityRef<NTBMaster>);
            this._ItemMaster = default(EntityRef<ItemMaster>);
            this._ProductionReturnMaster = default(EntityRef<ProductionReturnMaster>);
            this._DispatchMaster = default(EntityRef<DispatchMaster>);
            this._SaleMaster = default(EntityRef<SaleMaster>);
        }

        /// <summary>
        /// Database identity, copied back after insert and 0 on an unsaved row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Id", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CompanyRefId", DbType = "Int NOT NULL")]
        public int CompanyRefId
        {
            get
            {
                return this._CompanyRefId;
            }
            set
            {
                // Equal-value check first, so re-assigning the same id never throws even when the
                // Company reference is loaded.
                if ((this._CompanyRefId != value))
                {
                    // A loaded or assigned Company reference blocks raw id changes; set the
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_saleid", DbType = "Int")]
        public System.Nullable<int> saleid
        {
            get
            {
                return this._saleid;
            }
            set
            {
                if ((this._saleid != value))
                {
                    // The SaleMaster reference guards this key the same way.
                    if (this._SaleMaster.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._saleid = value;
                    this.SendPropertyChanged("saleid");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductionReturnMasterid", DbType = "Int")]
        public System.Nullable<int> ProductionReturnMasterid
        {
            get
            {
                return this._ProductionReturnMasterid;
            }
            set
            {
                if ((this._ProductionReturnMasterid != value))
                {
                    // The ProductionReturnMaster reference guards this key.
                    if (this._ProductionReturnMaster.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductionReturnMasterid = value;
                    this.SendPropertyChanged("ProductionReturnMasterid");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Adjustshortid", DbType = "Int")]
        public System.Nullable<int> Adjustshortid
        {
            get
            {
                return this._Adjustshortid;
            }
            set
            {
                if ((this._Adjustshortid != value))
                {
                    // The AdjustmentMaster reference guards this key, even though the names
                    // differ.
                    if (this._AdjustmentMaster.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._Adjustshortid = value;
                    this.SendPropertyChanged("Adjustshortid");
                }
            }
        }

        /// <summary>
        /// Nullable, so a stock-out row may carry no item at all.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductRefId", DbType = "Int")]
        public System.Nullable<int> ProductRefId
        {
            get
            {
                return this._ProductRefId;
            }
            set
            {
                if ((this._ProductRefId != value))
                {
                    // Once the ItemMaster reference holds a value, the item must change through
                    // that property.
                    if (this._ItemMaster.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductRefId = value;
                    this.SendPropertyChanged("ProductRefId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Qty", DbType = "Decimal(18,3) NOT NULL")]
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

        /// <summary>
        /// Same Decimal(18,3) precision as Qty; the setter places no sign or range limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaleRate", DbType = "Decimal(18,3) NOT NULL")]
        public decimal SaleRate
        {
            get
            {
                return this._SaleRate;
            }
            set
            {
                if ((this._SaleRate != value))
                {
                    this.SendPropertyChanging();
                    this._SaleRate = value;
                    this.SendPropertyChanged("SaleRate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Stock_Date", DbType = "DateTime NOT NULL")]
        public System.DateTime Stock_Date
        {
            get
            {
                return this._Stock_Date;
            }
            set
            {
                if ((this._Stock_Date != value))
                {
                    this.SendPropertyChanging();
                    this._Stock_Date = value;
                    this.SendPropertyChanged("Stock_Date");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Stock_Type", DbType = "VarChar(50)")]
        public string Stock_Type
        {
            get
            {
                return this._Stock_Type;
            }
            set
            {
                if ((this._Stock_Type != value))
                {
                    this.SendPropertyChanging();
                    this._Stock_Type = value;
                    this.SendPropertyChanged("Stock_Type");
                }
            }
        }

        /// <summary>
        /// Nullable VarChar(100) batch number with no length check in the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Batch_No", DbType = "VarChar(100)")]
        public string Batch_No
        {
            get
            {
                return this._Batch_No;
            }
            set
            {
                if ((this._Batch_No != value))
                {
                    this.SendPropertyChanging();
                    this._Batch_No = value;
                    this.SendPropertyChanged("Batch_No");
                }
            }
        }

        /// <summary>
        /// Nullable date: null against null is equal, while null against a date counts as a change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MfgDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> MfgDate
        {
            get
            {
                return this._MfgDate;
            }
            set
            {
                if ((this._MfgDate != value))
                {
                    this.SendPropertyChanging();
                    this._MfgDate = value;
                    this.SendPropertyChanged("MfgDate");
                }
            }
        }

        /// <summary>
        /// Same nullable comparison as MfgDate; nothing here relates the two dates.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExpiryDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> ExpiryDate
        {
            get
            {
                return this._ExpiryDate;
            }
            set
            {
                if ((this._ExpiryDate != value))
                {
                    this.SendPropertyChanging();
                    this._ExpiryDate = value;
                    this.SendPropertyChanged("ExpiryDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Created_Date", DbType = "DateTime NOT NULL")]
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
        /// Marked non-nullable for LINQ to SQL, but the setter accepts any value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Created_By", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Modified_Date", DbType = "DateTime NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Modified_By", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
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
        /// The NTBMaster reference guards this key.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NTBid", DbType = "Int")]
        public System.Nullable<int> NTBid
        {
            get
            {
                return this._NTBid;
            }
            set
            {
                if ((this._NTBid != value))
                {
                    if (this._NTBMaster.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._NTBid = value;
                    this.SendPropertyChanged("NTBid");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DispatchID", DbType = "Int")]
        public System.Nullable<int> DispatchID
        {
            get
            {
                return this._DispatchID;
            }
            set
            {
                if ((this._DispatchID != value))
                {
                    // The DispatchMaster reference guards this key, as in the stock-in class.
                    if (this._DispatchMaster.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._DispatchID = value;
                    this.SendPropertyChanged("DispatchID");
                }
            }
        }

        /// <summary>
        /// Plain nullable column with no association, so any value may be set freely.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DispatchDeleteId", DbType = "Int")]
        public System.Nullable<int> DispatchDeleteId
        {
            get
            {
                return this._DispatchDeleteId;
            }
            set
            {
                if ((this._DispatchDeleteId != value))
                {
                    this.SendPropertyChanging();
                    this._DispatchDeleteId = value;
                    this.SendPropertyChanged("DispatchDeleteId");
                }
            }
        }

        /// <summary>
        /// Adjustment link from Adjustshortid to AdjustmentMaster.Id, without DeleteOnNull, so
        /// clearing it stores null in Adjustshortid.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "AdjustmentMaster_StockOut", Storage = "_AdjustmentMaster", ThisKey = "Adjustshortid", OtherKey = "Id", IsForeignKey = true)]
        public AdjustmentMaster AdjustmentMaster
        {
            get
            {
                return this._AdjustmentMaster.Entity;
            }
            set
            {
                AdjustmentMaster previousValue = this._AdjustmentMaster.Entity;
                // Passes when the parent differs, or when the reference was never loaded or
                // assigned, so a first null assignment still marks it assigned.
                if (((previousValue != value)
                            || (this._AdjustmentMaster.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before leaving the old parent's StockOuts, so a callback from
                        // Remove finds nothing left to change.
                        this._AdjustmentMaster.Entity = null;
                        previousValue.StockOuts.Remove(this);
                    }
                    this._AdjustmentMaster.Entity = value;
                    if ((value != null))
                    {
                        value.StockOuts.Add(this);
                        // The field is written directly, because the Adjustshortid setter would
                        // throw now that the reference holds a value.
                        this._Adjustshortid = value.Id;
                    }
                    else
                    {
                        this._Adjustshortid = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("AdjustmentMaster");
                }
            }
        }

        /// <summary>
        /// Company link with DeleteOnNull: setting Company to null marks this row for deletion on
        /// SubmitChanges.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Company_StockOut", Storage = "_Company", ThisKey = "CompanyRefId", OtherKey = "Id", IsForeignKey = true, DeleteOnNull = true, DeleteRule = "CASCADE")]
        public Company Company
        {
            get
            {
                return this._Company.Entity;
            }
            set
            {
                Company previousValue = this._Company.Entity;
                if (((previousValue != value)
                            || (this._Company.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Company.Entity = null;
                        previousValue.StockOuts.Remove(this);
                    }
                    this._Company.Entity = value;
                    if ((value != null))
                    {
                        value.StockOuts.Add(this);
                        // Copies the parent's Id into the key field. An unsaved Company still has
                        // Id 0 here.
                        this._CompanyRefId = value.Id;
                    }
                    else
                    {
                        // CompanyRefId is non-nullable, so clearing the parent leaves 0.
                        this._CompanyRefId = default(int);
                    }
                    this.SendPropertyChanged("Company");
                }
            }
        }

        /// <summary>
        /// NTB link from NTBid to NTBMaster.Id, optional and nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "NTBMaster_StockOut", Storage = "_NTBMaster", ThisKey = "NTBid", OtherKey = "Id", IsForeignKey = true)]
        public NTBMaster NTBMaster
        {
            get
            {
                return this._NTBMaster.Entity;
            }
            set
            {
                NTBMaster previousValue = this._NTBMaster.Entity;
                if (((previousValue != value)
                            || (this._NTBMaster.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._NTBMaster.Entity = null;
                        previousValue.StockOuts.Remove(this);
                    }
                    this._NTBMaster.Entity = value;
                    if ((value != null))
                    {
                        value.StockOuts.Add(this);
                        // Copied straight into the field, bypassing the NTBid guard and its
                        // events.
                        this._NTBid = value.Id;
                    }
                    else
                    {
                        this._NTBid = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("NTBMaster");
                }
            }
        }

        /// <summary>
        /// Item link from the nullable ProductRefId to ItemMaster.Id.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "ItemMaster_StockOut", Storage = "_ItemMaster", ThisKey = "ProductRefId", OtherKey = "Id", IsForeignKey = true)]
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
                        previousValue.StockOuts.Remove(this);
                    }
                    this._ItemMaster.Entity = value;
                    if ((value != null))
                    {
                        value.StockOuts.Add(this);
                        // The parent's int Id converts implicitly into the nullable key field.
                        this._ProductRefId = value.Id;
                    }
                    else
                    {
                        this._ProductRefId = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("ItemMaster");
                }
            }
        }

        /// <summary>
        /// Production return link from ProductionReturnMasterid to ProductionReturnMaster.Id.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "ProductionReturnMaster_StockOut", Storage = "_ProductionReturnMaster", ThisKey = "ProductionReturnMasterid", OtherKey = "Id", IsForeignKey = true)]
        public ProductionReturnMaster ProductionReturnMaster
        {
            get
            {
                return this._ProductionReturnMaster.Entity;
            }
            set
            {
                ProductionReturnMaster previousValue = this._ProductionReturnMaster.Entity;
                if (((previousValue != value)
                            || (this._ProductionReturnMaster.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._ProductionReturnMaster.Entity = null;
                        previousValue.StockOuts.Remove(this);
                    }
                    this._ProductionReturnMaster.Entity = value;
                    if ((value != null))
                    {
                        value.StockOuts.Add(this);
                        this._ProductionReturnMasterid = value.Id;
                    }
                    else
                    {
                        // Clearing the link stores null, so no production return is referenced.
                        this._ProductionReturnMasterid = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("ProductionReturnMaster");
                }
            }
        }

        /// <summary>
        /// Dispatch link from DispatchID to DispatchMaster.Id. This class's rows sit in that
        /// parent's StockOuts, not in StockIn_SProductMasters.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "DispatchMaster_StockOut", Storage = "_DispatchMaster", ThisKey = "DispatchID", OtherKey = "Id", IsForeignKey = true)]
        public DispatchMaster DispatchMaster
        {
            get
            {
                return this._DispatchMaster.Entity;
            }
            set
            {
                DispatchMaster previousValue = this._DispatchMaster.Entity;
                if (((previousValue != value)
                            || (this._DispatchMaster.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._DispatchMaster.Entity = null;
                        previousValue.StockOuts.Remove(this);
                    }
                    this._DispatchMaster.Entity = value;
                    if ((value != null))
                    {
                        value.StockOuts.Add(this);
                        this._DispatchID = value.Id;
                    }
                    else
                    {
                        this._DispatchID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("DispatchMaster");
                }
            }
        }

        /// <summary>
        /// Sale link from saleid to SaleMaster.Id.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "SaleMaster_StockOut", Storage = "_SaleMaster", ThisKey = "saleid", OtherKey = "Id", IsForeignKey = true)]
        public SaleMaster SaleMaster
        {
            get
            {
                return this._SaleMaster.Entity;
            }
            set
            {
                SaleMaster previousValue = this._SaleMaster.Entity;
                // The same guard lets a first assignment through even when both sides are null.
                if (((previousValue != value)
                            || (this._SaleMaster.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._SaleMaster.Entity = null;
                        previousValue.StockOuts.Remove(this);
                    }
                    this._SaleMaster.Entity = value;
                    if ((value != null))
                    {
                        value.StockOuts.Add(this);
                        // Writes _saleid directly, since the saleid setter would throw with the
                        // reference now set.
                        this._saleid = value.Id;
                    }
                    else
                    {
                        this._saleid = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("SaleMaster");
                }
            }
        }

        /// <summary>
        /// Raised before each change; change tracking depends on it firing before the field is
        /// written.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanging with the shared args, or does nothing without subscribers.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Raises PropertyChanged with the name of the property just written.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
#pragma warning restore 1591
