using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace PELVORIX.LINQSERVICE
{
    [Table(Name = "dbo.ItemMasterCStock")]
    public class ItemMasterCStock : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _Id;

        private int _CompanyRefId;

        private int _ProductRefId;

        private decimal _CStock;

        private System.DateTime _Created_Date;

        private string _Created_By;

        private System.DateTime _Modified_Date;

        private string _Modified_By;

        private bool _ReportOnline;

        private int _hubstatus;

        private EntityRef<Company> _Company;

        private EntityRef<ItemMaster> _ItemMaster;

        public ItemMasterCStock()
        {
            this._Company = default(EntityRef<Company>);
            this._ItemMaster = default(EntityRef<ItemMaster>);
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Id", DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CStock", DbType = "Decimal(18,3) NOT NULL")]
        public decimal CStock
        {
            get
            {
                return this._CStock;
            }
            set
            {
                if ((this._CStock != value))
                {
                    this.SendPropertyChanging();
                    this._CStock = value;
                    this.SendPropertyChanged("CStock");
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReportOnline", DbType = "Bit NOT NULL")]
        public bool ReportOnline
        {
            get
            {
                return this._ReportOnline;
            }
            set
            {
                if ((this._ReportOnline != value))
                {
                    this.SendPropertyChanging();
                    this._ReportOnline = value;
                    this.SendPropertyChanged("ReportOnline");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_hubstatus", DbType = "Int NOT NULL")]
        public int hubstatus
        {
            get
            {
                return this._hubstatus;
            }
            set
            {
                if ((this._hubstatus != value))
                {
                    this.SendPropertyChanging();
                    this._hubstatus = value;
                    this.SendPropertyChanged("hubstatus");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Company_ItemMasterCStock", Storage = "_Company", ThisKey = "CompanyRefId", OtherKey = "Id", IsForeignKey = true, DeleteOnNull = true, DeleteRule = "CASCADE")]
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
                        previousValue.ItemMasterCStocks.Remove(this);
                    }
                    this._Company.Entity = value;
                    if ((value != null))
                    {
                        value.ItemMasterCStocks.Add(this);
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

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "ItemMaster_ItemMasterCStock", Storage = "_ItemMaster", ThisKey = "ProductRefId", OtherKey = "Id", IsForeignKey = true)]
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
                        previousValue.ItemMasterCStocks.Remove(this);
                    }
                    this._ItemMaster.Entity = value;
                    if ((value != null))
                    {
                        value.ItemMasterCStocks.Add(this);
                        this._ProductRefId = value.Id;
                    }
                    else
                    {
                        this._ProductRefId = default(int);
                    }
                    this.SendPropertyChanged("ItemMaster");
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
}
