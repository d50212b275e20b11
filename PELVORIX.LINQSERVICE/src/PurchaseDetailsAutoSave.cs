/*
 * Maps one row of the dbo.PurchaseDetailsAutoSave table for LINQ to SQL: a set of scalar columns
 * plus three foreign-key references, to ItemMaster, ItemsBatchWise and PurchaseMasterAutoSave.
 * Every column setter follows the same path: skip an unchanged value, raise PropertyChanging,
 * store the field, then raise PropertyChanged with the property name. Each foreign-key id shares
 * its backing field with an association property. An id can be set directly only while its
 * reference is empty, and assigning a reference rewrites the ids and moves this row between the
 * parents' PurchaseDetailsAutoSaves collections. CompanyRefId belongs to both the batch key and
 * the master key, and it is also half of the primary key.
 */
using System;
using System.Collections.Generic;
using PELVORIX.LINQSERVICE;

namespace PELVORIX.LINQSERVICE
{
    /// <summary>
    /// The primary key is the pair Id and CompanyRefId, because both columns carry IsPrimaryKey.
    /// Implementing both notification interfaces lets a DataContext follow edits through the events
    /// below instead of comparing each row against a saved copy.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.PurchaseDetailsAutoSave")]
    public class PurchaseDetailsAutoSave : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {

        /// <summary>
        /// One shared event-args instance with an empty property name is reused for every
        /// PropertyChanging raise, so no object is allocated per change. The cost is that listeners
        /// only learn that the row is about to change, not which property.
        /// </summary>
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);

        private System.Guid _Id;

        /// <summary>
        /// Written by its own setter and also by the PurchaseMasterAutoSave association setter,
        /// which copies the parent's Id here directly. It becomes Guid.Empty when that reference is
        /// cleared.
        /// </summary>
        private System.Guid _PurchaseMasterAutoSaveRefId;

        /// <summary>
        /// Written by its own setter and by the ItemMaster association setter. It holds 0 after the
        /// reference is cleared.
        /// </summary>
        private int _ProductRefId;

        private decimal _MRP;

        private decimal _PurchaseRate;

        private decimal _cdpercent;

        private decimal _cdAmount;

        private decimal _DiscountPercent;

        private decimal _DiscountAmt;

        private decimal _CSPer;

        private decimal _CSAmt;

        private decimal _TSper;

        private decimal _TSAmt;

        private decimal _TaxPercent;

        private decimal _TaxAmt;

        private decimal _ItemQty;

        private decimal _FreeQtyStatus;

        private System.Nullable<System.DateTime> _ExpiryDate;

        private System.Nullable<System.DateTime> _MfgDate;

        private string _Bat_No;

        private decimal _Meter;

        private decimal _Pcs;

        private decimal _Salerate;

        private decimal _WholesaleRate;

        private decimal _DMPer;

        private decimal _DMAmt;

        private decimal _ProfitPer;

        private decimal _ProfitAmt;

        private System.Nullable<System.Guid> _TextRefId;

        private int _Sorting;

        private decimal _AgentCommper;

        private decimal _AgentCommAmt;

        private decimal _NoofPack;

        private decimal _Noms;

        private string _Batchcode;

        private int _BatchStatus;

        private System.DateTime _Created_Date;

        private string _Created_By;

        private System.DateTime _Modified_Date;

        private string _Modified_By;

        /// <summary>
        /// Null means the row has no batch. The ItemsBatchWise setter writes null here when the
        /// batch reference is cleared.
        /// </summary>
        private System.Nullable<int> _BatchRefId;

        /// <summary>
        /// Written through three paths: its own setter, the ItemsBatchWise setter and the
        /// PurchaseMasterAutoSave setter. Whichever association is assigned last decides the value.
        /// </summary>
        private int _CompanyRefId;

        /// <summary>
        /// Each EntityRef holds the referenced entity, or the deferred load for it once the row is
        /// tracked. HasLoadedOrAssignedValue on these fields decides whether the matching id
        /// setters may still change the key directly.
        /// </summary>
        private global::System.Data.Linq.EntityRef<ItemMaster> _ItemMaster;

        private global::System.Data.Linq.EntityRef<ItemsBatchWise> _ItemsBatchWise;

        private global::System.Data.Linq.EntityRef<PurchaseMasterAutoSave> _PurchaseMasterAutoSave;

        /// <summary>
        /// A default EntityRef starts with no loaded or assigned entity. So on a new instance the
        /// foreign-key id properties can be set freely until an association is assigned or loaded.
        /// </summary>
        public PurchaseDetailsAutoSave()
        {
            this._ItemMaster = default(global::System.Data.Linq.EntityRef<ItemMaster>);
            this._ItemsBatchWise = default(global::System.Data.Linq.EntityRef<ItemsBatchWise>);
            this._PurchaseMasterAutoSave = default(global::System.Data.Linq.EntityRef<PurchaseMasterAutoSave>);

        }

        /// <summary>
        /// Half of the composite primary key together with CompanyRefId. No association owns this
        /// column, so the setter has no reference check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Id", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        public System.Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // An equal value returns without raising either event, so assigning the same Guid
                // again records no change.
                if ((this._Id != value))
                {
                    this.SendPropertyChanging();
                    this._Id = value;
                    this.SendPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// Together with CompanyRefId, forms the key of the parent PurchaseMasterAutoSave row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PurchaseMasterAutoSaveRefId", DbType = "UniqueIdentifier NOT NULL")]
        public System.Guid PurchaseMasterAutoSaveRefId
        {
            get
            {
                return this._PurchaseMasterAutoSaveRefId;
            }
            set
            {
                // The equality test comes first, so re-assigning the current id passes even while
                // the parent reference is held.
                if ((this._PurchaseMasterAutoSaveRefId != value))
                {
                    // Once the parent reference has been loaded or assigned, it owns this id. A
                    // direct change would make the id and the reference disagree, so the setter
                    // throws instead, and the parent has to be changed through the
                    // PurchaseMasterAutoSave property.
                    if (this._PurchaseMasterAutoSave.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._PurchaseMasterAutoSaveRefId = value;
                    this.SendPropertyChanged("PurchaseMasterAutoSaveRefId");
                }
            }
        }

        /// <summary>
        /// Key into ItemMaster.Id through the ItemMaster association below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductRefId", DbType = "Int NOT NULL")]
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
                    // The same ownership rule, applied to ItemMaster. Setting a different product
                    // id throws once ItemMaster has been read from its deferred loader or
                    // assigned, while setting the current value again passes because of the
                    // equality test above.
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

        /// <summary>
        /// Decimal(18,2) column, so the database keeps two decimal places. A value with more digits
        /// does not come back exactly as given after a save and reload.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MRP", DbType = "Decimal(18,2) NOT NULL")]
        public decimal MRP
        {
            get
            {
                return this._MRP;
            }
            set
            {
                // Decimal equality is numeric, so 10.5m and 10.50m count as equal and raise no
                // events even though their scales differ.
                if ((this._MRP != value))
                {
                    this.SendPropertyChanging();
                    this._MRP = value;
                    this.SendPropertyChanged("MRP");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PurchaseRate", DbType = "Decimal(18,2) NOT NULL")]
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
        /// cdpercent and cdAmount are stored independently, and this class computes neither from
        /// the other. Callers must keep such percent and amount pairs consistent themselves.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cdpercent", DbType = "Decimal(18,2) NOT NULL")]
        public decimal cdpercent
        {
            get
            {
                return this._cdpercent;
            }
            set
            {
                if ((this._cdpercent != value))
                {
                    this.SendPropertyChanging();
                    this._cdpercent = value;
                    this.SendPropertyChanged("cdpercent");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_cdAmount", DbType = "Decimal(18,2) NOT NULL")]
        public decimal cdAmount
        {
            get
            {
                return this._cdAmount;
            }
            set
            {
                if ((this._cdAmount != value))
                {
                    this.SendPropertyChanging();
                    this._cdAmount = value;
                    this.SendPropertyChanged("cdAmount");
                }
            }
        }

        /// <summary>
        /// Like the other percent and amount pairs, DiscountPercent and DiscountAmt are plain
        /// stored values that are not recalculated on set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DiscountPercent", DbType = "Decimal(18,2) NOT NULL")]
        public decimal DiscountPercent
        {
            get
            {
                return this._DiscountPercent;
            }
            set
            {
                if ((this._DiscountPercent != value))
                {
                    this.SendPropertyChanging();
                    this._DiscountPercent = value;
                    this.SendPropertyChanged("DiscountPercent");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DiscountAmt", DbType = "Decimal(18,2) NOT NULL")]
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
                    this.SendPropertyChanging();
                    this._DiscountAmt = value;
                    this.SendPropertyChanged("DiscountAmt");
                }
            }
        }

        /// <summary>
        /// CSPer and CSAmt form another independent pair. The setter applies no range check, so
        /// negative or over-100 values are stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CSPer", DbType = "Decimal(18,2) NOT NULL")]
        public decimal CSPer
        {
            get
            {
                return this._CSPer;
            }
            set
            {
                if ((this._CSPer != value))
                {
                    this.SendPropertyChanging();
                    this._CSPer = value;
                    this.SendPropertyChanged("CSPer");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CSAmt", DbType = "Decimal(18,2) NOT NULL")]
        public decimal CSAmt
        {
            get
            {
                return this._CSAmt;
            }
            set
            {
                if ((this._CSAmt != value))
                {
                    this.SendPropertyChanging();
                    this._CSAmt = value;
                    this.SendPropertyChanged("CSAmt");
                }
            }
        }

        /// <summary>
        /// TSper and TSAmt follow the same pattern, each with its own change check and events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TSper", DbType = "Decimal(18,2) NOT NULL")]
        public decimal TSper
        {
            get
            {
                return this._TSper;
            }
            set
            {
                if ((this._TSper != value))
                {
                    this.SendPropertyChanging();
                    this._TSper = value;
                    this.SendPropertyChanged("TSper");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TSAmt", DbType = "Decimal(18,2) NOT NULL")]
        public decimal TSAmt
        {
            get
            {
                return this._TSAmt;
            }
            set
            {
                if ((this._TSAmt != value))
                {
                    this.SendPropertyChanging();
                    this._TSAmt = value;
                    this.SendPropertyChanged("TSAmt");
                }
            }
        }

        /// <summary>
        /// TaxPercent and TaxAmt are not tied together. Changing one raises events only for that
        /// property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxPercent", DbType = "Decimal(18,2) NOT NULL")]
        public decimal TaxPercent
        {
            get
            {
                return this._TaxPercent;
            }
            set
            {
                if ((this._TaxPercent != value))
                {
                    this.SendPropertyChanging();
                    this._TaxPercent = value;
                    this.SendPropertyChanged("TaxPercent");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxAmt", DbType = "Decimal(18,2) NOT NULL")]
        public decimal TaxAmt
        {
            get
            {
                return this._TaxAmt;
            }
            set
            {
                if ((this._TaxAmt != value))
                {
                    this.SendPropertyChanging();
                    this._TaxAmt = value;
                    this.SendPropertyChanged("TaxAmt");
                }
            }
        }

        /// <summary>
        /// Scale is 3 here, unlike the two-place money columns. For example, 2.125 is kept as
        /// given, where a two-place column could not hold it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemQty", DbType = "Decimal(18,3) NOT NULL")]
        public decimal ItemQty
        {
            get
            {
                return this._ItemQty;
            }
            set
            {
                if ((this._ItemQty != value))
                {
                    this.SendPropertyChanging();
                    this._ItemQty = value;
                    this.SendPropertyChanged("ItemQty");
                }
            }
        }

        /// <summary>
        /// Stored as a three-place decimal, the same scale as ItemQty. The setter performs no range
        /// or status check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FreeQtyStatus", DbType = "Decimal(18,3) NOT NULL")]
        public decimal FreeQtyStatus
        {
            get
            {
                return this._FreeQtyStatus;
            }
            set
            {
                if ((this._FreeQtyStatus != value))
                {
                    this.SendPropertyChanging();
                    this._FreeQtyStatus = value;
                    this.SendPropertyChanged("FreeQtyStatus");
                }
            }
        }

        /// <summary>
        /// A nullable DateTime column, so rows may carry no expiry.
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
                // Lifted comparison on nullable values: null against null is equal and raises
                // nothing, while null against any date, or a date against null, counts as a
                // change.
                if ((this._ExpiryDate != value))
                {
                    this.SendPropertyChanging();
                    this._ExpiryDate = value;
                    this.SendPropertyChanged("ExpiryDate");
                }
            }
        }

        /// <summary>
        /// Nothing here requires MfgDate to come before ExpiryDate. Both are stored as given.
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
        /// A VarChar(100) column that allows null. The setter does not check the length of the
        /// text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Bat_No", DbType = "VarChar(100)")]
        public string Bat_No
        {
            get
            {
                return this._Bat_No;
            }
            set
            {
                // String != compares contents, so a different string instance with the same text
                // raises no events. Null and the empty string count as different values.
                if ((this._Bat_No != value))
                {
                    this.SendPropertyChanging();
                    this._Bat_No = value;
                    this.SendPropertyChanged("Bat_No");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Meter", DbType = "Decimal(18,2) NOT NULL")]
        public decimal Meter
        {
            get
            {
                return this._Meter;
            }
            set
            {
                if ((this._Meter != value))
                {
                    this.SendPropertyChanging();
                    this._Meter = value;
                    this.SendPropertyChanged("Meter");
                }
            }
        }

        /// <summary>
        /// Scale 0, so the column holds whole numbers only, even though the decimal property
        /// accepts fractions.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Pcs", DbType = "Decimal(18,0) NOT NULL")]
        public decimal Pcs
        {
            get
            {
                return this._Pcs;
            }
            set
            {
                if ((this._Pcs != value))
                {
                    this.SendPropertyChanging();
                    this._Pcs = value;
                    this.SendPropertyChanged("Pcs");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Salerate", DbType = "Decimal(18,2) NOT NULL")]
        public decimal Salerate
        {
            get
            {
                return this._Salerate;
            }
            set
            {
                if ((this._Salerate != value))
                {
                    this.SendPropertyChanging();
                    this._Salerate = value;
                    this.SendPropertyChanged("Salerate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WholesaleRate", DbType = "Decimal(18,2) NOT NULL")]
        public decimal WholesaleRate
        {
            get
            {
                return this._WholesaleRate;
            }
            set
            {
                if ((this._WholesaleRate != value))
                {
                    this.SendPropertyChanging();
                    this._WholesaleRate = value;
                    this.SendPropertyChanged("WholesaleRate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DMPer", DbType = "Decimal(18,2) NOT NULL")]
        public decimal DMPer
        {
            get
            {
                return this._DMPer;
            }
            set
            {
                if ((this._DMPer != value))
                {
                    this.SendPropertyChanging();
                    this._DMPer = value;
                    this.SendPropertyChanged("DMPer");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DMAmt", DbType = "Decimal(18,2) NOT NULL")]
        public decimal DMAmt
        {
            get
            {
                return this._DMAmt;
            }
            set
            {
                if ((this._DMAmt != value))
                {
                    this.SendPropertyChanging();
                    this._DMAmt = value;
                    this.SendPropertyChanged("DMAmt");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProfitPer", DbType = "Decimal(18,2) NOT NULL")]
        public decimal ProfitPer
        {
            get
            {
                return this._ProfitPer;
            }
            set
            {
                if ((this._ProfitPer != value))
                {
                    this.SendPropertyChanging();
                    this._ProfitPer = value;
                    this.SendPropertyChanged("ProfitPer");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProfitAmt", DbType = "Decimal(18,2) NOT NULL")]
        public decimal ProfitAmt
        {
            get
            {
                return this._ProfitAmt;
            }
            set
            {
                if ((this._ProfitAmt != value))
                {
                    this.SendPropertyChanging();
                    this._ProfitAmt = value;
                    this.SendPropertyChanged("ProfitAmt");
                }
            }
        }

        /// <summary>
        /// A nullable Guid with no association mapped in this class. Unlike the other reference
        /// ids, it has no ownership check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TextRefId", DbType = "UniqueIdentifier")]
        public System.Nullable<System.Guid> TextRefId
        {
            get
            {
                return this._TextRefId;
            }
            set
            {
                if ((this._TextRefId != value))
                {
                    this.SendPropertyChanging();
                    this._TextRefId = value;
                    this.SendPropertyChanged("TextRefId");
                }
            }
        }

        /// <summary>
        /// A plain int column. No ordering or uniqueness among sibling rows is enforced here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sorting", DbType = "Int NOT NULL")]
        public int Sorting
        {
            get
            {
                return this._Sorting;
            }
            set
            {
                if ((this._Sorting != value))
                {
                    this.SendPropertyChanging();
                    this._Sorting = value;
                    this.SendPropertyChanged("Sorting");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AgentCommper", DbType = "Decimal(18,2) NOT NULL")]
        public decimal AgentCommper
        {
            get
            {
                return this._AgentCommper;
            }
            set
            {
                if ((this._AgentCommper != value))
                {
                    this.SendPropertyChanging();
                    this._AgentCommper = value;
                    this.SendPropertyChanged("AgentCommper");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AgentCommAmt", DbType = "Decimal(18,2) NOT NULL")]
        public decimal AgentCommAmt
        {
            get
            {
                return this._AgentCommAmt;
            }
            set
            {
                if ((this._AgentCommAmt != value))
                {
                    this.SendPropertyChanging();
                    this._AgentCommAmt = value;
                    this.SendPropertyChanged("AgentCommAmt");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NoofPack", DbType = "Decimal(18,2) NOT NULL")]
        public decimal NoofPack
        {
            get
            {
                return this._NoofPack;
            }
            set
            {
                if ((this._NoofPack != value))
                {
                    this.SendPropertyChanging();
                    this._NoofPack = value;
                    this.SendPropertyChanged("NoofPack");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Noms", DbType = "Decimal(18,2) NOT NULL")]
        public decimal Noms
        {
            get
            {
                return this._Noms;
            }
            set
            {
                if ((this._Noms != value))
                {
                    this.SendPropertyChanging();
                    this._Noms = value;
                    this.SendPropertyChanged("Noms");
                }
            }
        }

        /// <summary>
        /// A text column separate from BatchRefId. Assigning ItemsBatchWise does not fill it,
        /// because that setter writes only the batch key fields.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Batchcode", DbType = "VarChar(100)")]
        public string Batchcode
        {
            get
            {
                return this._Batchcode;
            }
            set
            {
                if ((this._Batchcode != value))
                {
                    this.SendPropertyChanging();
                    this._Batchcode = value;
                    this.SendPropertyChanged("Batchcode");
                }
            }
        }

        /// <summary>
        /// A plain int column with no link to ItemsBatchWise or BatchRefId in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BatchStatus", DbType = "Int NOT NULL")]
        public int BatchStatus
        {
            get
            {
                return this._BatchStatus;
            }
            set
            {
                if ((this._BatchStatus != value))
                {
                    this.SendPropertyChanging();
                    this._BatchStatus = value;
                    this.SendPropertyChanged("BatchStatus");
                }
            }
        }

        /// <summary>
        /// A non-nullable DateTime, so a new instance holds default(DateTime) until a caller sets
        /// it. Nothing in this class fills it in.
        /// </summary>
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
        /// CanBeNull = false declares the column non-nullable to LINQ to SQL, but the setter itself
        /// accepts null without complaint.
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

        /// <summary>
        /// Nothing in this class updates Modified_Date or Modified_By when other columns change.
        /// Callers must set them.
        /// </summary>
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
        /// The nullable half of the ItemsBatchWise key. The other half is CompanyRefId.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BatchRefId", DbType = "Int")]
        public System.Nullable<int> BatchRefId
        {
            get
            {
                return this._BatchRefId;
            }
            set
            {
                if ((this._BatchRefId != value))
                {
                    // Only the batch reference guards this id. The PurchaseMasterAutoSave key does
                    // not include BatchRefId.
                    if (this._ItemsBatchWise.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._BatchRefId = value;
                    this.SendPropertyChanged("BatchRefId");
                }
            }
        }

        /// <summary>
        /// Belongs to the primary key and to two foreign keys at once: the batch key and the
        /// purchase master key.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CompanyRefId", DbType = "Int NOT NULL", IsPrimaryKey = true)]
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
                    // Checked against both references because each one's key includes this column.
                    // If either is loaded or assigned, a direct change would split the row from
                    // that parent, so it throws. Example: with PurchaseMasterAutoSave assigned and
                    // ItemsBatchWise empty, the first check passes and the second one throws.
                    if (this._ItemsBatchWise.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    if (this._PurchaseMasterAutoSave.HasLoadedOrAssignedValue)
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
        /// ProductRefId maps to ItemMaster.Id. The getter returns the held entity, which for a
        /// tracked row may be fetched on first access.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "ItemMaster_PurchaseDetailsAutoSave", Storage = "_ItemMaster", ThisKey = "ProductRefId", OtherKey = "Id", IsForeignKey = true)]
        public ItemMaster ItemMaster
        {
            get
            {
                return this._ItemMaster.Entity;
            }
            set
            {
                // Reading Entity here may load the current parent first, so the comparison below
                // uses the real old value.
                ItemMaster previousValue = this._ItemMaster.Entity;
                // Proceeds when the entity differs, or when the reference has never been loaded or
                // assigned. The second case lets a first assignment run even when the values
                // match: on a new, unattached instance, assigning null still resets ProductRefId
                // to 0.
                if (((previousValue != value)
                            || (this._ItemMaster.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the row leaves the old parent's
                        // collection, so by the time that collection is updated, this row no
                        // longer points at it.
                        this._ItemMaster.Entity = null;
                        previousValue.PurchaseDetailsAutoSaves.Remove(this);
                    }
                    this._ItemMaster.Entity = value;
                    if ((value != null))
                    {
                        // Adds the row to the new parent's collection, then copies the parent's Id
                        // into the backing field directly. Going through the ProductRefId setter
                        // would throw here, since the reference now counts as assigned.
                        value.PurchaseDetailsAutoSaves.Add(this);
                        this._ProductRefId = value.Id;
                    }
                    else
                    {
                        // Clearing the reference sets ProductRefId to 0. Only the ItemMaster
                        // change event is raised, with no separate event for ProductRefId.
                        this._ProductRefId = default(int);
                    }
                    this.SendPropertyChanged("ItemMaster");
                }
            }
        }

        /// <summary>
        /// A two-column key: BatchRefId and CompanyRefId match the batch row's Id and CompanyRefId.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "ItemsBatchWise_PurchaseDetailsAutoSave", Storage = "_ItemsBatchWise", ThisKey = "BatchRefId,CompanyRefId", OtherKey = "Id,CompanyRefId", IsForeignKey = true)]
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
                    // Raised before any field changes, so listeners see the row while it still
                    // holds the old batch and keys.
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._ItemsBatchWise.Entity = null;
                        previousValue.PurchaseDetailsAutoSaves.Remove(this);
                    }
                    this._ItemsBatchWise.Entity = value;
                    if ((value != null))
                    {
                        value.PurchaseDetailsAutoSaves.Add(this);
                        // Writes both key parts, including the shared CompanyRefId. If
                        // PurchaseMasterAutoSave was assigned earlier with company 5 and this
                        // batch has company 3, CompanyRefId ends as 3.
                        this._BatchRefId = value.Id;
                        this._CompanyRefId = value.CompanyRefId;
                    }
                    else
                    {
                        // Clearing sets BatchRefId to null and CompanyRefId to 0. CompanyRefId is
                        // also part of the primary key and of the purchase master key.
                        this._BatchRefId = default(Nullable<int>);
                        this._CompanyRefId = default(int);
                    }
                    this.SendPropertyChanged("ItemsBatchWise");
                }
            }
        }

        /// <summary>
        /// With DeleteOnNull, setting this property to null on a tracked row marks the row for
        /// deletion on SubmitChanges rather than saving it with empty keys. DeleteRule records
        /// cascading delete from the parent for schema generation.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "PurchaseMasterAutoSave_PurchaseDetailsAutoSave", Storage = "_PurchaseMasterAutoSave", ThisKey = "PurchaseMasterAutoSaveRefId,CompanyRefId", OtherKey = "Id,CompanyRefId", IsForeignKey = true, DeleteOnNull = true, DeleteRule = "CASCADE")]
        public PurchaseMasterAutoSave PurchaseMasterAutoSave
        {
            get
            {
                return this._PurchaseMasterAutoSave.Entity;
            }
            set
            {
                PurchaseMasterAutoSave previousValue = this._PurchaseMasterAutoSave.Entity;
                // The same test as the other associations: either a different parent, or a
                // reference that has never been loaded or assigned.
                if (((previousValue != value)
                            || (this._PurchaseMasterAutoSave.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Detaches from the old parent in the same order as above: drop the
                        // reference first, then leave that parent's collection.
                        this._PurchaseMasterAutoSave.Entity = null;
                        previousValue.PurchaseDetailsAutoSaves.Remove(this);
                    }
                    this._PurchaseMasterAutoSave.Entity = value;
                    if ((value != null))
                    {
                        value.PurchaseDetailsAutoSaves.Add(this);
                        // Copies both parts of the parent's key directly into the backing fields,
                        // bypassing the id setters, which would throw now that the reference is
                        // assigned.
                        this._PurchaseMasterAutoSaveRefId = value.Id;
                        this._CompanyRefId = value.CompanyRefId;
                    }
                    else
                    {
                        // Clearing leaves Guid.Empty and company 0, the values DeleteOnNull acts
                        // on when a tracked row is orphaned.
                        this._PurchaseMasterAutoSaveRefId = default(System.Guid);
                        this._CompanyRefId = default(int);
                    }
                    this.SendPropertyChanged("PurchaseMasterAutoSave");
                }
            }
        }

        /// <summary>
        /// Raised by every setter before it changes a value, always with the shared empty-name
        /// args.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after the change, naming the property that was set. Key fields rewritten by an
        /// association setter get no event of their own.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Does nothing when there are no subscribers. It is virtual, so a subclass can change what
        /// happens on each pending change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds a new args object carrying the given name on each call, unlike the shared
        /// instance used for PropertyChanging. For association changes the name is the
        /// association's, such as "ItemMaster".
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
