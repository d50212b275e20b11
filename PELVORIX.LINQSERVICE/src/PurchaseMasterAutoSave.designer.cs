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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PurchaseMasterAutoSave")]
	public partial class PurchaseMasterAutoSave : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private int _SupplierRefId;
		
		private int _CompanyRefId;
		
		private System.DateTime _PurchaseDate;
		
		private System.DateTime _DueDate;
		
		private string _PurchaseType;
		
		private string _SupplierInvoiceNo;
		
		private System.DateTime _SupplierInvoiceDate;
		
		private decimal _NetAmt;
		
		private decimal _taxamount;
		
		private decimal _discamount;
		
		private decimal _cdamount;
		
		private decimal _Others_A;
		
		private decimal _Others_D;
		
		private decimal _DisplayAmount;
		
		private string _Remarks;
		
		private decimal _FreightCharges;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntitySet<PurchaseDetailsAutoSave> _PurchaseDetailsAutoSaves;
		
		private EntityRef<Supplier> _Supplier;
		
		#region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIdChanging(System.Guid value);
    partial void OnIdChanged();
    partial void OnSupplierRefIdChanging(int value);
    partial void OnSupplierRefIdChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    partial void OnPurchaseDateChanging(System.DateTime value);
    partial void OnPurchaseDateChanged();
    partial void OnDueDateChanging(System.DateTime value);
    partial void OnDueDateChanged();
    partial void OnPurchaseTypeChanging(string value);
    partial void OnPurchaseTypeChanged();
    partial void OnSupplierInvoiceNoChanging(string value);
    partial void OnSupplierInvoiceNoChanged();
    partial void OnSupplierInvoiceDateChanging(System.DateTime value);
    partial void OnSupplierInvoiceDateChanged();
    partial void OnNetAmtChanging(decimal value);
    partial void OnNetAmtChanged();
    partial void OntaxamountChanging(decimal value);
    partial void OntaxamountChanged();
    partial void OndiscamountChanging(decimal value);
    partial void OndiscamountChanged();
    partial void OncdamountChanging(decimal value);
    partial void OncdamountChanged();
    partial void OnOthers_AChanging(decimal value);
    partial void OnOthers_AChanged();
    partial void OnOthers_DChanging(decimal value);
    partial void OnOthers_DChanged();
    partial void OnDisplayAmountChanging(decimal value);
    partial void OnDisplayAmountChanged();
    partial void OnRemarksChanging(string value);
    partial void OnRemarksChanged();
    partial void OnFreightChargesChanging(decimal value);
    partial void OnFreightChargesChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    #endregion
		
		public PurchaseMasterAutoSave()
		{
			this._PurchaseDetailsAutoSaves = new EntitySet<PurchaseDetailsAutoSave>(new Action<PurchaseDetailsAutoSave>(this.attach_PurchaseDetailsAutoSaves), new Action<PurchaseDetailsAutoSave>(this.detach_PurchaseDetailsAutoSaves));
			this._Supplier = default(EntityRef<Supplier>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Id
		{
			get
			{
				return this._Id;
			}
			set
			{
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
					this.OnSupplierRefIdChanging(value);
					this.SendPropertyChanging();
					this._SupplierRefId = value;
					this.SendPropertyChanged("SupplierRefId");
					this.OnSupplierRefIdChanged();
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
					if (this._Supplier.HasLoadedOrAssignedValue)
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseDate", DbType="DateTime NOT NULL")]
		public System.DateTime PurchaseDate
		{
			get
			{
				return this._PurchaseDate;
			}
			set
			{
				if ((this._PurchaseDate != value))
				{
					this.OnPurchaseDateChanging(value);
					this.SendPropertyChanging();
					this._PurchaseDate = value;
					this.SendPropertyChanged("PurchaseDate");
					this.OnPurchaseDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDate", DbType="DateTime NOT NULL")]
		public System.DateTime DueDate
		{
			get
			{
				return this._DueDate;
			}
			set
			{
				if ((this._DueDate != value))
				{
					this.OnDueDateChanging(value);
					this.SendPropertyChanging();
					this._DueDate = value;
					this.SendPropertyChanged("DueDate");
					this.OnDueDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PurchaseType
		{
			get
			{
				return this._PurchaseType;
			}
			set
			{
				if ((this._PurchaseType != value))
				{
					this.OnPurchaseTypeChanging(value);
					this.SendPropertyChanging();
					this._PurchaseType = value;
					this.SendPropertyChanged("PurchaseType");
					this.OnPurchaseTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierInvoiceNo", DbType="VarChar(50)")]
		public string SupplierInvoiceNo
		{
			get
			{
				return this._SupplierInvoiceNo;
			}
			set
			{
				if ((this._SupplierInvoiceNo != value))
				{
					this.OnSupplierInvoiceNoChanging(value);
					this.SendPropertyChanging();
					this._SupplierInvoiceNo = value;
					this.SendPropertyChanged("SupplierInvoiceNo");
					this.OnSupplierInvoiceNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierInvoiceDate", DbType="DateTime NOT NULL")]
		public System.DateTime SupplierInvoiceDate
		{
			get
			{
				return this._SupplierInvoiceDate;
			}
			set
			{
				if ((this._SupplierInvoiceDate != value))
				{
					this.OnSupplierInvoiceDateChanging(value);
					this.SendPropertyChanging();
					this._SupplierInvoiceDate = value;
					this.SendPropertyChanged("SupplierInvoiceDate");
					this.OnSupplierInvoiceDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal NetAmt
		{
			get
			{
				return this._NetAmt;
			}
			set
			{
				if ((this._NetAmt != value))
				{
					this.OnNetAmtChanging(value);
					this.SendPropertyChanging();
					this._NetAmt = value;
					this.SendPropertyChanged("NetAmt");
					this.OnNetAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_taxamount", DbType="Decimal(18,2) NOT NULL")]
		public decimal taxamount
		{
			get
			{
				return this._taxamount;
			}
			set
			{
				if ((this._taxamount != value))
				{
					this.OntaxamountChanging(value);
					this.SendPropertyChanging();
					this._taxamount = value;
					this.SendPropertyChanged("taxamount");
					this.OntaxamountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discamount", DbType="Decimal(18,2) NOT NULL")]
		public decimal discamount
		{
			get
			{
				return this._discamount;
			}
			set
			{
				if ((this._discamount != value))
				{
					this.OndiscamountChanging(value);
					this.SendPropertyChanging();
					this._discamount = value;
					this.SendPropertyChanged("discamount");
					this.OndiscamountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cdamount", DbType="Decimal(18,2) NOT NULL")]
		public decimal cdamount
		{
			get
			{
				return this._cdamount;
			}
			set
			{
				if ((this._cdamount != value))
				{
					this.OncdamountChanging(value);
					this.SendPropertyChanging();
					this._cdamount = value;
					this.SendPropertyChanged("cdamount");
					this.OncdamountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Others_A", DbType="Decimal(18,2) NOT NULL")]
		public decimal Others_A
		{
			get
			{
				return this._Others_A;
			}
			set
			{
				if ((this._Others_A != value))
				{
					this.OnOthers_AChanging(value);
					this.SendPropertyChanging();
					this._Others_A = value;
					this.SendPropertyChanged("Others_A");
					this.OnOthers_AChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Others_D", DbType="Decimal(18,2) NOT NULL")]
		public decimal Others_D
		{
			get
			{
				return this._Others_D;
			}
			set
			{
				if ((this._Others_D != value))
				{
					this.OnOthers_DChanging(value);
					this.SendPropertyChanging();
					this._Others_D = value;
					this.SendPropertyChanged("Others_D");
					this.OnOthers_DChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisplayAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal DisplayAmount
		{
			get
			{
				return this._DisplayAmount;
			}
			set
			{
				if ((this._DisplayAmount != value))
				{
					this.OnDisplayAmountChanging(value);
					this.SendPropertyChanging();
					this._DisplayAmount = value;
					this.SendPropertyChanged("DisplayAmount");
					this.OnDisplayAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="VarChar(500)")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.OnRemarksChanging(value);
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
					this.OnRemarksChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreightCharges", DbType="Decimal(18,2) NOT NULL")]
		public decimal FreightCharges
		{
			get
			{
				return this._FreightCharges;
			}
			set
			{
				if ((this._FreightCharges != value))
				{
					this.OnFreightChargesChanging(value);
					this.SendPropertyChanging();
					this._FreightCharges = value;
					this.SendPropertyChanged("FreightCharges");
					this.OnFreightChargesChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PurchaseMasterAutoSave_PurchaseDetailsAutoSave", Storage="_PurchaseDetailsAutoSaves", ThisKey="Id,CompanyRefId", OtherKey="PurchaseMasterAutoSaveRefId,CompanyRefId")]
		public EntitySet<PurchaseDetailsAutoSave> PurchaseDetailsAutoSaves
		{
			get
			{
				return this._PurchaseDetailsAutoSaves;
			}
			set
			{
				this._PurchaseDetailsAutoSaves.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_PurchaseMasterAutoSave", Storage="_Supplier", ThisKey="SupplierRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.PurchaseMasterAutoSaves.Remove(this);
					}
					this._Supplier.Entity = value;
					if ((value != null))
					{
						value.PurchaseMasterAutoSaves.Add(this);
						this._SupplierRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._SupplierRefId = default(int);
						this._CompanyRefId = default(int);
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
		
		private void attach_PurchaseDetailsAutoSaves(PurchaseDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.PurchaseMasterAutoSave = this;
		}
		
		private void detach_PurchaseDetailsAutoSaves(PurchaseDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.PurchaseMasterAutoSave = null;
		}
	}
}
#pragma warning restore 1591
