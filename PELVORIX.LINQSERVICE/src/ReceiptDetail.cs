/*
 * Maps one row of dbo.ReceiptDetails for LINQ to SQL, linking an amount to a receipt, an optional
 * sale amount entry and an optional customer. Column setters skip unchanged values and raise
 * change notifications around each write. Three foreign key setters are blocked once their
 * reference object is loaded or assigned. The association setters keep both sides of each relation
 * in step by updating the parent's ReceiptDetails collection and copying the parent's keys. All
 * three composite keys share CompanyRefId, so assigning any parent overwrites that value.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ReceiptDetails")]
	public partial class ReceiptDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event for
		/// this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _ReceiptRefId;
		
		private System.Nullable<int> _SaleAmountDetailsRefId;
		
		private System.Nullable<int> _customeropenRefId;
		
		private decimal _ReceiptAmount;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _CompanyRefId;
		
		/// <summary>
		/// Each EntityRef holds a parent row, and its HasLoadedOrAssignedValue flag guards the raw
		/// key setters below.
		/// </summary>
		private EntityRef<Customer> _Customer;
		
		private EntityRef<Receipt> _Receipt;
		
		private EntityRef<SaleAmountDetail> _SaleAmountDetail;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnReceiptRefIdChanging(int value);
    partial void OnReceiptRefIdChanged();
    partial void OnSaleAmountDetailsRefIdChanging(System.Nullable<int> value);
    partial void OnSaleAmountDetailsRefIdChanged();
    partial void OncustomeropenRefIdChanging(System.Nullable<int> value);
    partial void OncustomeropenRefIdChanged();
    partial void OnReceiptAmountChanging(decimal value);
    partial void OnReceiptAmountChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OncompanyRefIdChanging(int value);
    partial void OncompanyRefIdChanged();
    #endregion

		/// <summary>
		/// Only the parent references are initialised here. This class has no child collection.
		/// </summary>
		public ReceiptDetail()
		{
			this._Customer = default(EntityRef<Customer>);
			this._Receipt = default(EntityRef<Receipt>);
			this._SaleAmountDetail = default(EntityRef<SaleAmountDetail>);
			OnCreated();
		}
		
		/// <summary>
		/// The database generates the identity value, which is read back after insert. Together
		/// with CompanyRefId it forms the primary key.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptRefId", DbType="Int NOT NULL")]
		public int ReceiptRefId
		{
			get
			{
				return this._ReceiptRefId;
			}
			set
			{
				if ((this._ReceiptRefId != value))
				{
					// After a Receipt is loaded or assigned, ReceiptRefId can only change through
					// the Receipt property, which keeps the key and the object in agreement.
					if (this._Receipt.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnReceiptRefIdChanging(value);
					this.SendPropertyChanging();
					this._ReceiptRefId = value;
					this.SendPropertyChanged("ReceiptRefId");
					this.OnReceiptRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleAmountDetailsRefId", DbType="Int")]
		public System.Nullable<int> SaleAmountDetailsRefId
		{
			get
			{
				return this._SaleAmountDetailsRefId;
			}
			set
			{
				if ((this._SaleAmountDetailsRefId != value))
				{
					if (this._SaleAmountDetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSaleAmountDetailsRefIdChanging(value);
					this.SendPropertyChanging();
					this._SaleAmountDetailsRefId = value;
					this.SendPropertyChanged("SaleAmountDetailsRefId");
					this.OnSaleAmountDetailsRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// This nullable key pairs with CompanyRefId to select the Customer. A null value means
		/// there is no customer link.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_customeropenRefId", DbType="Int")]
		public System.Nullable<int> customeropenRefId
		{
			get
			{
				return this._customeropenRefId;
			}
			set
			{
				if ((this._customeropenRefId != value))
				{
					// The Customer reference guards this column, not a reference with a matching
					// name.
					if (this._Customer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OncustomeropenRefIdChanging(value);
					this.SendPropertyChanging();
					this._customeropenRefId = value;
					this.SendPropertyChanged("customeropenRefId");
					this.OncustomeropenRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal ReceiptAmount
		{
			get
			{
				return this._ReceiptAmount;
			}
			set
			{
				if ((this._ReceiptAmount != value))
				{
					this.OnReceiptAmountChanging(value);
					this.SendPropertyChanging();
					this._ReceiptAmount = value;
					this.SendPropertyChanged("ReceiptAmount");
					this.OnReceiptAmountChanged();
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
		
		/// <summary>
		/// CompanyRefId is both part of the primary key and part of every foreign key in this
		/// class.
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
					// Any one of the three loaded or assigned parents blocks the change, since
					// CompanyRefId belongs to all three of their keys.
					if ((this._Customer.HasLoadedOrAssignedValue || this._Receipt.HasLoadedOrAssignedValue || this._SaleAmountDetail.HasLoadedOrAssignedValue))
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
		
		/// <summary>
		/// The association pairs customeropenRefId with CompanyRefId against the customer's Id and
		/// CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_ReceiptDetail", Storage="_Customer", ThisKey="customeropenRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Customer Customer
		{
			get
			{
				return this._Customer.Entity;
			}
			set
			{
				Customer previousValue = this._Customer.Entity;
				if (((previousValue != value) 
							|| (this._Customer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old customer's collection removes
						// this detail, so a callback into this setter sees no previous value.
						this._Customer.Entity = null;
						previousValue.ReceiptDetails.Remove(this);
					}
					this._Customer.Entity = value;
					if ((value != null))
					{
						value.ReceiptDetails.Add(this);
						// For example, a customer with Id 42 and CompanyRefId 3 sets
						// customeropenRefId to 42 and CompanyRefId to 3, which also changes the
						// company key used by the Receipt and SaleAmountDetail links.
						this._customeropenRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._customeropenRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Customer");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull makes a detail whose Receipt is cleared a candidate for deletion on submit,
		/// which is what happens when Receipt's detach callback nulls it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Receipt_ReceiptDetail", Storage="_Receipt", ThisKey="ReceiptRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Receipt Receipt
		{
			get
			{
				return this._Receipt.Entity;
			}
			set
			{
				Receipt previousValue = this._Receipt.Entity;
				if (((previousValue != value) 
							|| (this._Receipt.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Receipt.Entity = null;
						previousValue.ReceiptDetails.Remove(this);
					}
					this._Receipt.Entity = value;
					if ((value != null))
					{
						// Adding this detail to the receipt's collection runs the receipt's attach
						// callback, which sets this property again with the same value. Because
						// previousValue then equals value and the reference is already assigned,
						// that second call does nothing.
						value.ReceiptDetails.Add(this);
						this._ReceiptRefId = value.Id;
						// For example, receipt Id 15 in company 3 gives ReceiptRefId 15 and
						// CompanyRefId 3.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the receipt zeroes both key parts, and that also zeroes the
						// company key used by the other two associations.
						this._ReceiptRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Receipt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleAmountDetail_ReceiptDetail", Storage="_SaleAmountDetail", ThisKey="SaleAmountDetailsRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public SaleAmountDetail SaleAmountDetail
		{
			get
			{
				return this._SaleAmountDetail.Entity;
			}
			set
			{
				SaleAmountDetail previousValue = this._SaleAmountDetail.Entity;
				if (((previousValue != value) 
							|| (this._SaleAmountDetail.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SaleAmountDetail.Entity = null;
						previousValue.ReceiptDetails.Remove(this);
					}
					this._SaleAmountDetail.Entity = value;
					if ((value != null))
					{
						value.ReceiptDetails.Add(this);
						// The sale amount entry's Id goes into SaleAmountDetailsRefId, and its
						// CompanyRefId overwrites the shared company key.
						this._SaleAmountDetailsRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._SaleAmountDetailsRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SaleAmountDetail");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is raised before every column or reference change, so a tracking DataContext can
		/// capture original values first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A fresh args object carries the changed property's name. Nothing happens when no handler
		/// is attached.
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
