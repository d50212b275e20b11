/*
 * Maps each row of the dbo.MobileSaleOrderMaster table to an object that LINQ to SQL can load,
 * track and write back. Every scalar setter ignores an equal value; otherwise it raises
 * PropertyChanging, stores the field, then raises PropertyChanged with the property name, which is
 * how the change tracker and any bound listener learn of edits. Three EntityRef fields hold the
 * related Company, Customer and ItemMaster, and their association setters keep each parent's
 * MobileSaleOrderMasters collection and the matching key fields in step. The key properties refuse
 * direct edits once the related reference is loaded or assigned, so a key and its reference cannot
 * disagree.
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
	/// The primary key is composite, because both Id and CompanyRefId carry IsPrimaryKey, so the
	/// identity of a row is the pair and not Id alone.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MobileSaleOrderMaster")]
	public class MobileSaleOrderMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging, so
		/// nothing is allocated per call, but listeners are not told which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Id;
		
		private int _CompanyRefId;
		
		private System.DateTime _TokenDate;

        private int _TokenNo;
		
		private int _CustomerRefid;
		
		private int _ProductRefid;
		
		private decimal _Qty;
		
		private decimal _SaleRate;
		
		private int _Bags;
		
		private int _CashBill;

        private int _DeleteStatus;

        private int _ConvertStatus;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;

        private string _LotNo;

        private string _Mark;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<Customer> _Customer;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		/// <summary>
		/// default(EntityRef) leaves each reference unassigned, so HasLoadedOrAssignedValue stays
		/// false until the reference is loaded or set; the key setters rely on this to allow key
		/// edits on a new object.
		/// </summary>
		public MobileSaleOrderMaster()
		{
			this._Company = default(EntityRef<Company>);
			this._Customer = default(EntityRef<Customer>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
		}
		
		/// <summary>
		/// The database generates this identity value and AutoSync.OnInsert copies it back into the
		/// object once the insert is submitted; until then a new object holds 0 or whatever was
		/// set.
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
					// CompanyRefId takes part in two associations, Company alone and Customer
					// together with CustomerRefid, so a loaded or assigned value on either
					// reference blocks the change; change the reference instead, which rewrites
					// this field.
					if (this._Company.HasLoadedOrAssignedValue || this._Customer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TokenDate", DbType="DateTime NOT NULL")]
		public System.DateTime TokenDate
		{
			get
			{
				return this._TokenDate;
			}
			set
			{
				if ((this._TokenDate != value))
				{
					this.SendPropertyChanging();
					this._TokenDate = value;
					this.SendPropertyChanged("TokenDate");
				}
			}
		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TokenNo", DbType="Int NOT NULL")]
		public int TokenNo
		{
			get
			{
				return this._TokenNo;
			}
			set
			{
				if ((this._TokenNo != value))
				{
					this.SendPropertyChanging();
					this._TokenNo = value;
					this.SendPropertyChanged("TokenNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRefid", DbType="Int NOT NULL")]
		public int CustomerRefid
		{
			get
			{
				return this._CustomerRefid;
			}
			set
			{
				if ((this._CustomerRefid != value))
				{
					// Once Customer is loaded or assigned, this key can only change through the
					// Customer setter, since a direct edit would leave the key pointing at a
					// different customer than the reference.
					if (this._Customer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CustomerRefid = value;
					this.SendPropertyChanged("CustomerRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductRefid", DbType="Int NOT NULL")]
		public int ProductRefid
		{
			get
			{
				return this._ProductRefid;
			}
			set
			{
				if ((this._ProductRefid != value))
				{
					// Same rule for ItemMaster: after the item is loaded or assigned, ProductRefid
					// changes only through the ItemMaster setter.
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
		
		/// <summary>
		/// The column keeps three decimal places here, against two for SaleRate below.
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
					this.SendPropertyChanging();
					this._SaleRate = value;
					this.SendPropertyChanged("SaleRate");
				}
			}
		}
			
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bags", DbType="Int NOT NULL")]
		public int Bags
		{
			get
			{
				return this._Bags;
			}
			set
			{
				if ((this._Bags != value))
				{
					this.SendPropertyChanging();
					this._Bags = value;
					this.SendPropertyChanged("Bags");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashBill", DbType="Int NOT NULL")]
		public int CashBill
		{
			get
			{
				return this._CashBill;
			}
			set
			{
				if ((this._CashBill != value))
				{
					this.SendPropertyChanging();
					this._CashBill = value;
					this.SendPropertyChanged("CashBill");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteStatus", DbType="Int NOT NULL")]
		public int DeleteStatus
		{
			get
			{
				return this._DeleteStatus;
			}
			set
			{
				if ((this._DeleteStatus != value))
				{
					this.SendPropertyChanging();
					this._DeleteStatus = value;
					this.SendPropertyChanged("DeleteStatus");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConvertStatus", DbType="Int NOT NULL")]
		public int ConvertStatus
		{
			get
			{
				return this._ConvertStatus;
			}
			set
			{
				if ((this._ConvertStatus != value))
				{
					this.SendPropertyChanging();
					this._ConvertStatus = value;
					this.SendPropertyChanged("ConvertStatus");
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
		/// CanBeNull=false marks this column as refusing null, unlike the VarChar(50) columns LotNo
		/// and Mark, which allow it. String != compares by value, so assigning an equal string
		/// raises no events.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LotNo", DbType="VarChar(50)")]
		public string LotNo
		{
			get
			{
				return this._LotNo;
			}
			set
			{
				if ((this._LotNo != value))
				{
					this.SendPropertyChanging();
					this._LotNo = value;
					this.SendPropertyChanged("LotNo");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mark", DbType="VarChar(50)")]
		public string Mark
		{
			get
			{
				return this._Mark;
			}
			set
			{
				if ((this._Mark != value))
				{
					this.SendPropertyChanging();
					this._Mark = value;
					this.SendPropertyChanged("Mark");
				}
			}
		}
		
		/// <summary>
		/// Assigning a company moves this order from the old company's MobileSaleOrderMasters
		/// collection to the new one's and copies the company's Id into CompanyRefId; with
		/// DeleteOnNull, setting it to null marks this row for deletion on the next submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_MobileSaleOrderMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second test lets the first assignment through even when it equals the
				// current value, for example null on a fresh object, so the reference becomes
				// assigned and the key is written.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove, so if the removal leads back into this
						// setter, previousValue already matches and the nested call does nothing
						// instead of recursing.
						this._Company.Entity = null;
						previousValue.MobileSaleOrderMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.MobileSaleOrderMasters.Add(this);
						// The backing field is written directly, because the CompanyRefId setter
						// would throw now that _Company has a value. A company with Id 5 gives
						// CompanyRefId 5.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// With no company the key falls back to 0; only a Company notification is
						// raised, not one for CompanyRefId.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// The key pair (CustomerRefid, CompanyRefId) must match the customer's (Id, CompanyRefId),
		/// so the customer has to belong to the same company as this order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_MobileSaleOrderMaster", Storage="_Customer", ThisKey="CustomerRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						this._Customer.Entity = null;
						previousValue.MobileSaleOrderMasters.Remove(this);
					}
					this._Customer.Entity = value;
					if ((value != null))
					{
						value.MobileSaleOrderMasters.Add(this);
						this._CustomerRefid = value.Id;
						// This overwrites the key that Company also uses: a customer with Id 7 and
						// CompanyRefId 3 sets CustomerRefid to 7 and CompanyRefId to 3, whatever
						// Company was assigned before.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing Customer zeroes both keys, including the CompanyRefId shared
						// with Company.
						this._CustomerRefid = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Customer");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as Company, keyed through ProductRefid to ItemMaster.Id, but without
		/// DeleteOnNull, so null only sets ProductRefid to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_MobileSaleOrderMaster", Storage="_ItemMaster", ThisKey="ProductRefid", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.MobileSaleOrderMasters.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.MobileSaleOrderMasters.Add(this);
						this._ProductRefid = value.Id;
					}
					else
					{
						this._ProductRefid = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each change, and only when a handler is attached; LINQ to SQL listens here
		/// to record the entity's state before it is edited.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call builds new event args that carry the changed
		/// property's name.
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
