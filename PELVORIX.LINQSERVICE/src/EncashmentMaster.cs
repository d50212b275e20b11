/*
 * Maps one row of dbo.EncashmentMaster to an object for LINQ to SQL, keyed by a database-generated
 * Id together with CompanyRefid, and linked to an optional Customer and an optional SaleMaster.
 * The Customer link uses two columns, CustomerRefid and CompanyRefid, so CompanyRefid serves both
 * as part of the primary key and as part of that foreign key. The key setters refuse direct
 * changes once their reference has been loaded or assigned. From then on, the Customer and
 * SaleMaster setters write the key fields themselves and keep the matching EncashmentMasters
 * collections on the other side in step. Every change raises PropertyChanging first and
 * PropertyChanged afterwards.
 */
namespace PELVORIX.LINQSERVICE
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EncashmentMaster")]
	public class EncashmentMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Reused for every PropertyChanging event, so the event carries an empty property name and
		/// needs no allocation.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefid;
		
		private int _EncashmentNo;
		
		private System.DateTime _Encashmentdate;
		
		private decimal _EncashmentAmount;
		
		private decimal _EncashmentPoint;
		
		/// <summary>
		/// Null means the encashment is tied to no sale.
		/// </summary>
		private System.Nullable<int> _SaleMasterRefid;
		
		private System.Nullable<int> _CustomerRefid;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntityRef<Customer> _Customer;
		
		private EntityRef<SaleMaster> _SaleMaster;
		
		/// <summary>
		/// Both references start empty, neither loaded nor assigned, so the key setters can still
		/// be written until a Customer or SaleMaster is attached.
		/// </summary>
		public EncashmentMaster()
		{
			this._Customer = default(EntityRef<Customer>);
			this._SaleMaster = default(EntityRef<SaleMaster>);
		}
		
		/// <summary>
		/// Filled by the database on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		/// <summary>
		/// Part of the primary key, and also the second column of the Customer foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefid", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CompanyRefid
		{
			get
			{
				return this._CompanyRefid;
			}
			set
			{
				if ((this._CompanyRefid != value))
				{
					// This key is checked against the Customer reference because Customer owns the
					// CustomerRefid and CompanyRefid pair; once a Customer is attached, the key
					// changes only through that property.
					if (this._Customer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefid = value;
					this.SendPropertyChanged("CompanyRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EncashmentNo", DbType="Int NOT NULL")]
		public int EncashmentNo
		{
			get
			{
				return this._EncashmentNo;
			}
			set
			{
				if ((this._EncashmentNo != value))
				{
					this.SendPropertyChanging();
					this._EncashmentNo = value;
					this.SendPropertyChanged("EncashmentNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Encashmentdate", DbType="DateTime NOT NULL")]
		public System.DateTime Encashmentdate
		{
			get
			{
				return this._Encashmentdate;
			}
			set
			{
				if ((this._Encashmentdate != value))
				{
					this.SendPropertyChanging();
					this._Encashmentdate = value;
					this.SendPropertyChanged("Encashmentdate");
				}
			}
		}
		
		/// <summary>
		/// Stored with 18 digits in all, 2 of them after the decimal point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EncashmentAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal EncashmentAmount
		{
			get
			{
				return this._EncashmentAmount;
			}
			set
			{
				if ((this._EncashmentAmount != value))
				{
					this.SendPropertyChanging();
					this._EncashmentAmount = value;
					this.SendPropertyChanged("EncashmentAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EncashmentPoint", DbType="Decimal(18,2) NOT NULL")]
		public decimal EncashmentPoint
		{
			get
			{
				return this._EncashmentPoint;
			}
			set
			{
				if ((this._EncashmentPoint != value))
				{
					this.SendPropertyChanging();
					this._EncashmentPoint = value;
					this.SendPropertyChanged("EncashmentPoint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMasterRefid", DbType="Int")]
		public System.Nullable<int> SaleMasterRefid
		{
			get
			{
				return this._SaleMasterRefid;
			}
			set
			{
				// The lifted nullable comparison treats null and null as equal and null and 5 as
				// different, so clearing an already null key raises no events.
				if ((this._SaleMasterRefid != value))
				{
					if (this._SaleMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleMasterRefid = value;
					this.SendPropertyChanged("SaleMasterRefid");
				}
			}
		}
		
		/// <summary>
		/// Nullable: an encashment need not belong to a customer.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRefid", DbType="Int")]
		public System.Nullable<int> CustomerRefid
		{
			get
			{
				return this._CustomerRefid;
			}
			set
			{
				if ((this._CustomerRefid != value))
				{
					// Like CompanyRefid, this key stays fixed once a Customer reference exists.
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
		
		/// <summary>
		/// The join matches CustomerRefid to Customer.Id and CompanyRefid to Customer.CompanyRefId,
		/// so a customer is identified only within its own company.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_EncashmentMaster", Storage="_Customer", ThisKey="CustomerRefid,CompanyRefid", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Customer Customer
		{
			get
			{
				return this._Customer.Entity;
			}
			set
			{
				Customer previousValue = this._Customer.Entity;
				// Runs on a real change, or on the first assignment even when it matches the
				// current value, so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._Customer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old link is cleared before this row leaves the old customer's
					// collection.
					if ((previousValue != null))
					{
						this._Customer.Entity = null;
						previousValue.EncashmentMasters.Remove(this);
					}
					this._Customer.Entity = value;
					if ((value != null))
					{
						// Both key columns are copied from the customer straight into the fields,
						// skipping their setters, which would now throw; a customer with Id 7 and
						// CompanyRefId 3 gives CustomerRefid 7 and CompanyRefid 3.
						value.EncashmentMasters.Add(this);
						this._CustomerRefid = value.Id;
						this._CompanyRefid = value.CompanyRefId;
					}
					else
					{
						// Clearing the customer nulls CustomerRefid and also sets CompanyRefid,
						// part of this row's primary key, to 0.
						this._CustomerRefid = default(Nullable<int>);
						this._CompanyRefid = default(int);
					}
					this.SendPropertyChanged("Customer");
				}
			}
		}
		
		/// <summary>
		/// Single-column link from SaleMasterRefid to SaleMaster.Id; unlike Customer, it does not
		/// touch CompanyRefid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_EncashmentMaster", Storage="_SaleMaster", ThisKey="SaleMasterRefid", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE")]
		public SaleMaster SaleMaster
		{
			get
			{
				return this._SaleMaster.Entity;
			}
			set
			{
				SaleMaster previousValue = this._SaleMaster.Entity;
				if (((previousValue != value) 
							|| (this._SaleMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SaleMaster.Entity = null;
						previousValue.EncashmentMasters.Remove(this);
					}
					this._SaleMaster.Entity = value;
					if ((value != null))
					{
						// The sale's Id goes straight into the field, because the SaleMasterRefid
						// setter would throw now that a reference is assigned.
						value.EncashmentMasters.Add(this);
						this._SaleMasterRefid = value.Id;
					}
					else
					{
						// With no sale the key becomes null, not 0.
						this._SaleMasterRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("SaleMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every field write, including the key writes made by the reference setters.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after a write, with the property's name or the name of the reference that
		/// changed.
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
