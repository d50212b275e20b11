/*
 * Maps each row of dbo.ServicesProductIssue to a LINQ to SQL entity: a line on a service record
 * with quantity, rate, GST and amount columns, tied to one ServicesMaster and one ItemMaster.
 * Column setters return early on no change and otherwise call the Changing hook, raise
 * PropertyChanging, store the value, raise PropertyChanged and call the Changed hook. The primary
 * key is (Id, CompanyRefId), and (ServicesMasterRefId, CompanyRefId) points at the parent. The
 * ServicesMaster reference setter therefore writes both key fields, while the ItemMaster setter
 * writes only ProductMasterRefId. A key column refuses raw edits once the reference that owns it
 * is loaded or assigned.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ServicesProductIssue")]
	public partial class ServicesProductIssue : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty name is passed on each PropertyChanging raise, so
		/// listeners are not told which member changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _ServicesMasterRefId;
		
		private int _ProductMasterRefId;
		
		private decimal _Qty;
		
		private decimal _SaleRate;
		
		private decimal _GSTPer;
		
		private decimal _GSTAmount;
		
		private decimal _Amount;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _CompanyRefId;

		private EntityRef<ItemMaster> _ItemMaster;

		private EntityRef<ServicesMaster> _ServicesMaster;

		/// <summary>
		/// Both references start with no loaded or assigned value, so the key setters accept raw
		/// values until a reference is loaded or set.
		/// </summary>
		public ServicesProductIssue()
		{		
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ServicesMaster = default(EntityRef<ServicesMaster>);
		}

		#region Extensibility Method Definitions
		/// <summary>
		/// These hooks have no body here, and a call to one does nothing unless another part of the
		/// class implements it. Each Changing hook sees the new value before it is stored.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnServicesMasterRefIdChanging(int value);
		partial void OnServicesMasterRefIdChanged();
		partial void OnProductMasterRefIdChanging(int value);
		partial void OnProductMasterRefIdChanged();
		partial void OnQtyChanging(decimal value);
		partial void OnQtyChanged();
		partial void OnSaleRateChanging(decimal value);
		partial void OnSaleRateChanged();
		partial void OnGSTPerChanging(decimal value);
		partial void OnGSTPerChanged();
		partial void OnGSTAmountChanging(decimal value);
		partial void OnGSTAmountChanged();
		partial void OnAmountChanging(decimal value);
		partial void OnAmountChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		partial void OnCompanyRefIdChanging(int value);
		partial void OnCompanyRefIdChanged();
		#endregion


		
		/// <summary>
		/// Database identity column read back after insert, so it is 0 until then. Together with
		/// CompanyRefId it forms the primary key.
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
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServicesMasterRefId", DbType="Int NOT NULL")]
		public int ServicesMasterRefId
		{
			get
			{
				return this._ServicesMasterRefId;
			}
			set
			{
				if ((this._ServicesMasterRefId != value))
				{
					// Refused once the parent reference is loaded or assigned, because that
					// reference owns this key part. Set ServicesMaster instead.
					if (this._ServicesMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnServicesMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._ServicesMasterRefId = value;
					this.SendPropertyChanged("ServicesMasterRefId");
					this.OnServicesMasterRefIdChanged();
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
					// ProductMasterRefId is the whole key to ItemMaster.Id, so only that reference
					// blocks a raw change.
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
		/// Qty, SaleRate, GSTPer, GSTAmount and Amount are stored as assigned, and nothing here
		/// derives Amount or GSTAmount from the others. The columns have scale 2, so a fractional
		/// Qty such as 1.5 is kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(18,2) NOT NULL")]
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
					this.OnQtyChanging(value);
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
					this.OnQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleRate", DbType="Decimal(18,2) NOT NULL")]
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
					this.OnSaleRateChanging(value);
					this.SendPropertyChanging();
					this._SaleRate = value;
					this.SendPropertyChanged("SaleRate");
					this.OnSaleRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GSTPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal GSTPer
		{
			get
			{
				return this._GSTPer;
			}
			set
			{
				if ((this._GSTPer != value))
				{
					this.OnGSTPerChanging(value);
					this.SendPropertyChanging();
					this._GSTPer = value;
					this.SendPropertyChanged("GSTPer");
					this.OnGSTPerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GSTAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal GSTAmount
		{
			get
			{
				return this._GSTAmount;
			}
			set
			{
				if ((this._GSTAmount != value))
				{
					this.OnGSTAmountChanging(value);
					this.SendPropertyChanging();
					this._GSTAmount = value;
					this.SendPropertyChanged("GSTAmount");
					this.OnGSTAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(18,2) NOT NULL")]
		public decimal Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.OnAmountChanging(value);
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
					this.OnAmountChanged();
				}
			}
		}
		
		/// <summary>
		/// A default DateTime lies before the earliest value SQL Server's DateTime type accepts, so
		/// both date columns need real values before insert.
		/// </summary>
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
		
		/// <summary>
		/// Part of both the primary key and the parent key. Only the ServicesMaster reference
		/// blocks a raw change here, because the ItemMaster key does not include this column.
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
					if (this._ServicesMaster.HasLoadedOrAssignedValue)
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
		/// This association has no DeleteOnNull, so clearing it only sets ProductMasterRefId to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_ServicesProductIssue", Storage="_ItemMaster", ThisKey="ProductMasterRefId", OtherKey="Id", IsForeignKey=true)]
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
						// Entity is cleared before Remove. A detach callback on the old side that
						// sets this property to null then finds old and new values both null and
						// returns.
						this._ItemMaster.Entity = null;
						previousValue.ServicesProductIssues.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.ServicesProductIssues.Add(this);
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
		/// With DeleteOnNull, setting this to null on an attached line marks the line for deletion
		/// on submit. That happens whether the null is assigned directly or comes from removing the
		/// line from the parent's ServicesProductIssues.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ServicesMaster_ServicesProductIssue", Storage="_ServicesMaster", ThisKey="ServicesMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public ServicesMaster ServicesMaster
		{
			get
			{
				return this._ServicesMaster.Entity;
			}
			set
			{
				ServicesMaster previousValue = this._ServicesMaster.Entity;
				if (((previousValue != value) 
							|| (this._ServicesMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ServicesMaster.Entity = null;
						previousValue.ServicesProductIssues.Remove(this);
					}
					// Stored before calling Add. The parent's attach callback sets this property
					// to the same parent, and because old and new values then match on an assigned
					// reference, it returns without recursing.
					this._ServicesMaster.Entity = value;
					if ((value != null))
					{
						value.ServicesProductIssues.Add(this);
						// The key is copied from the parent at this moment. Parent Id 42 with
						// CompanyRefId 7 gives 42 and 7 here, and a parent not yet inserted still
						// has Id 0.
						this._ServicesMasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the parent zeroes both key fields directly, so no separate
						// change event fires for them.
						this._ServicesMasterRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("ServicesMaster");
				}
			}
		}
		


		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every column or reference change, with the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the field has changed, with a new args object carrying the property name.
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
