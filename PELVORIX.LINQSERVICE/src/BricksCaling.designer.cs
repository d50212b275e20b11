namespace PELVORIX.LINQSERVICE
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MasterStockItemMasterMutton")]
    public class MasterStockItemMasterMutton : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _Id;

        private int _MasterItemMasterRefId;

        private int _SubMasterItemMasterRefId;

        private System.DateTime _Created_Date;

        private string _Created_By;

        private System.DateTime _Modified_Date;

        private string _Modified_By;

        private EntityRef<ItemMaster> _ItemMaster;

        private EntityRef<ItemMaster> _ItemMaster1;

        #region Constructor
        public MasterStockItemMasterMutton()
        {
            this._ItemMaster = default(EntityRef<ItemMaster>);
            this._ItemMaster1 = default(EntityRef<ItemMaster>);
        }
        #endregion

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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MasterItemMasterRefId", DbType="Int NOT NULL")]
        public int MasterItemMasterRefId
        {
            get
            {
                return this._MasterItemMasterRefId;
            }
            set
            {
                if ((this._MasterItemMasterRefId != value))
                {
                    if (this._ItemMaster.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MasterItemMasterRefId = value;
                    this.SendPropertyChanged("MasterItemMasterRefId");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubMasterItemMasterRefId", DbType="Int NOT NULL")]
        public int SubMasterItemMasterRefId
        {
            get
            {
                return this._SubMasterItemMasterRefId;
            }
            set
            {
                if ((this._SubMasterItemMasterRefId != value))
                {
                    if (this._ItemMaster1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._SubMasterItemMasterRefId = value;
                    this.SendPropertyChanged("SubMasterItemMasterRefId");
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
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_MasterStockItemMasterMutton", Storage="_ItemMaster", ThisKey="MasterItemMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
                        previousValue.MasterStockItemMasterMuttons.Remove(this);
                    }
                    this._ItemMaster.Entity = value;
                    if ((value != null))
                    {
                        value.MasterStockItemMasterMuttons.Add(this);
                        this._MasterItemMasterRefId = value.Id;
                    }
                    else
                    {
                        this._MasterItemMasterRefId = default(int);
                    }
                    this.SendPropertyChanged("ItemMaster");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_MasterStockItemMasterMutton1", Storage="_ItemMaster1", ThisKey="SubMasterItemMasterRefId", OtherKey="Id", IsForeignKey=true)]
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
                        previousValue.MasterStockItemMasterMuttons1.Remove(this);
                    }
                    this._ItemMaster1.Entity = value;
                    if ((value != null))
                    {
                        value.MasterStockItemMasterMuttons1.Add(this);
                        this._SubMasterItemMasterRefId = value.Id;
                    }
                    else
                    {
                        this._SubMasterItemMasterRefId = default(int);
                    }
                    this.SendPropertyChanged("ItemMaster1");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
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
    }
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MuttonTrip")]
    public class MuttonTrip : INotifyPropertyChanging, INotifyPropertyChanged
    {        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _Id;
        
        private int _RefNo;
        
        private System.DateTime _RefDate;
        
        private decimal _NoofBirds;
        
        private decimal _PurchaseRate;
        
        private decimal _PurchaseAmount;
        
        private System.DateTime _Created_Date;
        
        private string _Created_By;
        
        private System.DateTime _Modified_Date;
        
        private string _Modified_By;
        
        private decimal _Weight;
        
        private decimal _Labour;
        
        private decimal _Profit;
        
        private decimal _LCost;
        
        private decimal _LiveSaleRate;
        
        private decimal _DressedSaleRate;
        
        private System.Nullable<int> _ProductRefid;
        
        private decimal _Loading;
        
        private decimal _UnLoading;
        
        private decimal _Tollgate;
        
        private decimal _PC;
        
        private decimal _RTO;
        
        private decimal _Diesel;
        
        private decimal _CheckPost;
        
        private decimal _Travel;
        
        private decimal _Food;
        
        private decimal _Tea;
        
        private decimal _DriverBeta;
        
        private int _CompanyRefId;

        private int _SupplierRefId;
        
        private EntitySet<MuttonTripDetail> _MuttonTripDetails;
        
        private EntitySet<PurchaseMaster> _PurchaseMasters;
        
        private EntityRef<Company> _Company;
        
        private EntityRef<ItemMaster> _ItemMaster;

        private EntityRef<Supplier> _Supplier;

        #region Constructor
        public MuttonTrip()
        {
            this._MuttonTripDetails = new EntitySet<MuttonTripDetail>(new Action<MuttonTripDetail>(this.attach_MuttonTripDetails), new Action<MuttonTripDetail>(this.detach_MuttonTripDetails));
            this._PurchaseMasters = new EntitySet<PurchaseMaster>(new Action<PurchaseMaster>(this.attach_PurchaseMasters), new Action<PurchaseMaster>(this.detach_PurchaseMasters));
            this._Company = default(EntityRef<Company>);
            this._ItemMaster = default(EntityRef<ItemMaster>);
            this._Supplier = default(EntityRef<Supplier>);
        }
        #endregion
        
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNo", DbType="Int NOT NULL")]
        public int RefNo
        {
            get
            {
                return this._RefNo;
            }
            set
            {
                if ((this._RefNo != value))
                {
                    this.SendPropertyChanging();
                    this._RefNo = value;
                    this.SendPropertyChanged("RefNo");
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
                    this.SendPropertyChanging();
                    this._RefDate = value;
                    this.SendPropertyChanged("RefDate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoofBirds", DbType="Decimal(18,2) NOT NULL")]
        public decimal NoofBirds
        {
            get
            {
                return this._NoofBirds;
            }
            set
            {
                if ((this._NoofBirds != value))
                {
                    this.SendPropertyChanging();
                    this._NoofBirds = value;
                    this.SendPropertyChanged("NoofBirds");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseRate", DbType="Decimal(18,2) NOT NULL")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseAmount", DbType="Decimal(18,2) NOT NULL")]
        public decimal PurchaseAmount
        {
            get
            {
                return this._PurchaseAmount;
            }
            set
            {
                if ((this._PurchaseAmount != value))
                {
                    this.SendPropertyChanging();
                    this._PurchaseAmount = value;
                    this.SendPropertyChanged("PurchaseAmount");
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Weight", DbType="Decimal(18,2) NOT NULL")]
        public decimal Weight
        {
            get
            {
                return this._Weight;
            }
            set
            {
                if ((this._Weight != value))
                {
                    this.SendPropertyChanging();
                    this._Weight = value;
                    this.SendPropertyChanged("Weight");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Labour", DbType="Decimal(18,2) NOT NULL")]
        public decimal Labour
        {
            get
            {
                return this._Labour;
            }
            set
            {
                if ((this._Labour != value))
                {
                    this.SendPropertyChanging();
                    this._Labour = value;
                    this.SendPropertyChanged("Labour");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Profit", DbType="Decimal(18,2) NOT NULL")]
        public decimal Profit
        {
            get
            {
                return this._Profit;
            }
            set
            {
                if ((this._Profit != value))
                {
                    this.SendPropertyChanging();
                    this._Profit = value;
                    this.SendPropertyChanged("Profit");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LCost", DbType="Decimal(18,2) NOT NULL")]
        public decimal LCost
        {
            get
            {
                return this._LCost;
            }
            set
            {
                if ((this._LCost != value))
                {
                    this.SendPropertyChanging();
                    this._LCost = value;
                    this.SendPropertyChanged("LCost");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LiveSaleRate", DbType="Decimal(18,2) NOT NULL")]
        public decimal LiveSaleRate
        {
            get
            {
                return this._LiveSaleRate;
            }
            set
            {
                if ((this._LiveSaleRate != value))
                {
                    this.SendPropertyChanging();
                    this._LiveSaleRate = value;
                    this.SendPropertyChanged("LiveSaleRate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DressedSaleRate", DbType="Decimal(18,2) NOT NULL")]
        public decimal DressedSaleRate
        {
            get
            {
                return this._DressedSaleRate;
            }
            set
            {
                if ((this._DressedSaleRate != value))
                {
                    this.SendPropertyChanging();
                    this._DressedSaleRate = value;
                    this.SendPropertyChanged("DressedSaleRate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductRefid", DbType="Int")]
        public System.Nullable<int> ProductRefid
        {
            get
            {
                return this._ProductRefid;
            }
            set
            {
                if ((this._ProductRefid != value))
                {
                    if (this._ItemMaster.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProductRefid = value;
                    this.SendPropertyChanged("ProductRefid");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Loading", DbType="Decimal(18,2) NOT NULL")]
        public decimal Loading
        {
            get
            {
                return this._Loading;
            }
            set
            {
                if ((this._Loading != value))
                {
                    this.SendPropertyChanging();
                    this._Loading = value;
                    this.SendPropertyChanged("Loading");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnLoading", DbType="Decimal(18,2) NOT NULL")]
        public decimal UnLoading
        {
            get
            {
                return this._UnLoading;
            }
            set
            {
                if ((this._UnLoading != value))
                {
                    this.SendPropertyChanging();
                    this._UnLoading = value;
                    this.SendPropertyChanged("UnLoading");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tollgate", DbType="Decimal(18,2) NOT NULL")]
        public decimal Tollgate
        {
            get
            {
                return this._Tollgate;
            }
            set
            {
                if ((this._Tollgate != value))
                {
                    this.SendPropertyChanging();
                    this._Tollgate = value;
                    this.SendPropertyChanged("Tollgate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PC", DbType="Decimal(18,2) NOT NULL")]
        public decimal PC
        {
            get
            {
                return this._PC;
            }
            set
            {
                if ((this._PC != value))
                {
                    this.SendPropertyChanging();
                    this._PC = value;
                    this.SendPropertyChanged("PC");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RTO", DbType="Decimal(18,2) NOT NULL")]
        public decimal RTO
        {
            get
            {
                return this._RTO;
            }
            set
            {
                if ((this._RTO != value))
                {
                    this.SendPropertyChanging();
                    this._RTO = value;
                    this.SendPropertyChanged("RTO");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Diesel", DbType="Decimal(18,2) NOT NULL")]
        public decimal Diesel
        {
            get
            {
                return this._Diesel;
            }
            set
            {
                if ((this._Diesel != value))
                {
                    this.SendPropertyChanging();
                    this._Diesel = value;
                    this.SendPropertyChanged("Diesel");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckPost", DbType="Decimal(18,2) NOT NULL")]
        public decimal CheckPost
        {
            get
            {
                return this._CheckPost;
            }
            set
            {
                if ((this._CheckPost != value))
                {
                    this.SendPropertyChanging();
                    this._CheckPost = value;
                    this.SendPropertyChanged("CheckPost");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Travel", DbType="Decimal(18,2) NOT NULL")]
        public decimal Travel
        {
            get
            {
                return this._Travel;
            }
            set
            {
                if ((this._Travel != value))
                {
                    this.SendPropertyChanging();
                    this._Travel = value;
                    this.SendPropertyChanged("Travel");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Food", DbType="Decimal(18,2) NOT NULL")]
        public decimal Food
        {
            get
            {
                return this._Food;
            }
            set
            {
                if ((this._Food != value))
                {
                    this.SendPropertyChanging();
                    this._Food = value;
                    this.SendPropertyChanged("Food");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tea", DbType="Decimal(18,2) NOT NULL")]
        public decimal Tea
        {
            get
            {
                return this._Tea;
            }
            set
            {
                if ((this._Tea != value))
                {
                    this.SendPropertyChanging();
                    this._Tea = value;
                    this.SendPropertyChanged("Tea");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriverBeta", DbType="Decimal(18,2) NOT NULL")]
        public decimal DriverBeta
        {
            get
            {
                return this._DriverBeta;
            }
            set
            {
                if ((this._DriverBeta != value))
                {
                    this.SendPropertyChanging();
                    this._DriverBeta = value;
                    this.SendPropertyChanged("DriverBeta");
                }
            }
        }
        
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
                    if (this._Supplier.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._SupplierRefId = value;
                    this.SendPropertyChanged("SupplierRefId");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="MuttonTrip_MuttonTripDetail", Storage="_MuttonTripDetails", ThisKey="Id", OtherKey="MuttonTripMasterRefid")]
        public EntitySet<MuttonTripDetail> MuttonTripDetails
        {
            get
            {
                return this._MuttonTripDetails;
            }
            set
            {
                this._MuttonTripDetails.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="MuttonTrip_PurchaseMaster", Storage="_PurchaseMasters", ThisKey="Id", OtherKey="MuttonTripMasterRefid")]
        public EntitySet<PurchaseMaster> PurchaseMasters
        {
            get
            {
                return this._PurchaseMasters;
            }
            set
            {
                this._PurchaseMasters.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_MuttonTrip", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
                        previousValue.MuttonTrips.Remove(this);
                    }
                    this._Company.Entity = value;
                    if ((value != null))
                    {
                        value.MuttonTrips.Add(this);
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
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_MuttonTrip", Storage="_ItemMaster", ThisKey="ProductRefid", OtherKey="Id", IsForeignKey=true)]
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
                        previousValue.MuttonTrips.Remove(this);
                    }
                    this._ItemMaster.Entity = value;
                    if ((value != null))
                    {
                        value.MuttonTrips.Add(this);
                        this._ProductRefid = value.Id;
                    }
                    else
                    {
                        this._ProductRefid = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("ItemMaster");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_MuttonTrip", Storage="_Supplier", ThisKey="SupplierRefId", OtherKey="Id", IsForeignKey=true)]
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
                        previousValue.MuttonTrips.Remove(this);
                    }
                    this._Supplier.Entity = value;
                    if ((value != null))
                    {
                        value.MuttonTrips.Add(this);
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
        
        private void attach_MuttonTripDetails(MuttonTripDetail entity)
        {
            this.SendPropertyChanging();
            entity.MuttonTrip = this;
        }
        
        private void detach_MuttonTripDetails(MuttonTripDetail entity)
        {
            this.SendPropertyChanging();
            entity.MuttonTrip = null;
        }
        
        private void attach_PurchaseMasters(PurchaseMaster entity)
        {
            this.SendPropertyChanging();
            entity.MuttonTrip = this;
        }
        
        private void detach_PurchaseMasters(PurchaseMaster entity)
        {
            this.SendPropertyChanging();
            entity.MuttonTrip = null;
        }
    }
}
#pragma warning restore 1591
