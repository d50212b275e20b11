/*
 * Maps each row of dbo.CustomerStmtMail through LINQ to SQL. A row has scalar columns plus
 * navigation references to one Company and one Customer. Every column setter does nothing when the
 * new value equals the current one. Otherwise it calls the partial Changing hook with the new
 * value, raises PropertyChanging, writes the field, raises PropertyChanged with the property name,
 * and calls the Changed hook, in that order. CompanyRefId and CustomerRefId can be written
 * directly only while their matching reference is untouched. After that, the Company and Customer
 * setters own the key and keep each parent's CustomerStmtMails collection in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomerStmtMail")]
	public partial class CustomerStmtMail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every PropertyChanging raise, so no allocation happens per
		/// change. Listeners learn only that this object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private System.DateTime _FromDate;
		
		private System.DateTime _ToDate;
		
		private decimal _MailStatus;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private string _MailType;
		
		private int _CustomerRefId;
		
		private int _CompanyRefId;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<Customer> _Customer;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial methods with no implementing declaration are removed by the compiler together with
    /// every call to them. The hooks therefore cost nothing when left unimplemented, and an
    /// OnXChanging hook always sees the new value before the field changes.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnFromDateChanging(System.DateTime value);
    partial void OnFromDateChanged();
    partial void OnToDateChanging(System.DateTime value);
    partial void OnToDateChanged();
    partial void OnMailStatusChanging(decimal value);
    partial void OnMailStatusChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnMailTypeChanging(string value);
    partial void OnMailTypeChanged();
    partial void OnCustomerRefIdChanging(int value);
    partial void OnCustomerRefIdChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    #endregion

		public CustomerStmtMail()
		{
			// Both references start empty and unloaded, which is what lets CompanyRefId and
			// CustomerRefId be assigned directly until a reference is set or loaded.
			this._Company = default(EntityRef<Company>);
			this._Customer = default(EntityRef<Customer>);
			// The hook runs last, after both references are initialised, so an implementation can
			// rely on them.
			OnCreated();
		}

		/// <summary>
		/// This is an identity primary key filled by the database. AutoSync.OnInsert reads the
		/// generated value back after an insert, so an unsaved instance holds 0 here.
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
		
		/// <summary>
		/// A new instance holds DateTime.MinValue in each DateTime field, which is below the range
		/// of the SQL Server datetime type. FromDate, ToDate, Created_Date and Modified_Date
		/// therefore need real values before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate", DbType="DateTime NOT NULL")]
		public System.DateTime FromDate
		{
			get
			{
				return this._FromDate;
			}
			set
			{
				if ((this._FromDate != value))
				{
					this.OnFromDateChanging(value);
					this.SendPropertyChanging();
					this._FromDate = value;
					this.SendPropertyChanged("FromDate");
					this.OnFromDateChanged();
				}
			}

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="DateTime NOT NULL")]
		public System.DateTime ToDate
		{
			get
			{
				return this._ToDate;
			}
			set
			{
				if ((this._ToDate != value))
				{
					this.OnToDateChanging(value);
					this.SendPropertyChanging();
					this._ToDate = value;
					this.SendPropertyChanged("ToDate");
					this.OnToDateChanged();
				}
			}
		}
		
		/// <summary>
		/// The column keeps two decimal places. Decimal fields start at 0 on a new instance, so a
		/// status that is never set is stored as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MailStatus", DbType="Decimal(18,2) NOT NULL")]
		public decimal MailStatus
		{
			get
			{
				return this._MailStatus;
			}
			set
			{
				if ((this._MailStatus != value))
				{
					this.OnMailStatusChanging(value);
					this.SendPropertyChanging();
					this._MailStatus = value;
					this.SendPropertyChanged("MailStatus");
					this.OnMailStatusChanged();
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
		/// CanBeNull=false matches the NOT NULL column, but the field starts null on a new
		/// instance, so Created_By and Modified_By must be set before an insert. The != test is
		/// string value equality, so assigning an equal but distinct string raises no events.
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
		/// Unlike the other text columns, MailType has no NOT NULL and no CanBeNull=false, so a
		/// null value is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MailType", DbType="VarChar(200)")]
		public string MailType
		{
			get
			{
				return this._MailType;
			}
			set
			{
				if ((this._MailType != value))
				{
					this.OnMailTypeChanging(value);
					this.SendPropertyChanging();
					this._MailType = value;
					this.SendPropertyChanged("MailType");
					this.OnMailTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRefId", DbType="Int NOT NULL")]
		public int CustomerRefId
		{
			get
			{
				return this._CustomerRefId;
			}
			set
			{
				if ((this._CustomerRefId != value))
				{
					// Once Customer has been loaded or assigned, the key belongs to that
					// reference, and writing a different key here would leave the two disagreeing,
					// so the setter throws. Assigning the current value never reaches this check
					// because the outer comparison fails first.
					if (this._Customer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCustomerRefIdChanging(value);
					this.SendPropertyChanging();
					this._CustomerRefId = value;
					this.SendPropertyChanged("CustomerRefId");
					this.OnCustomerRefIdChanged();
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
					// The same rule applies to the Company reference: after it is loaded or
					// assigned, change the Company property rather than this key.
					if (this._Company.HasLoadedOrAssignedValue)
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
		/// DeleteOnNull=true means that setting Company to null marks this row for deletion when
		/// changes are submitted. The Customer association carries no such flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_CustomerStmtMail", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The body still runs for an unchanged value if the reference was never loaded or
				// assigned. For example, assigning null to a fresh instance still goes through the
				// body and records an assignment.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is updated,
						// so any call back into this setter from that collection finds the link
						// already gone.
						this._Company.Entity = null;
						previousValue.CustomerStmtMails.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.CustomerStmtMails.Add(this);
						// This writes the backing field, not CompanyRefId, so it skips that
						// setter's throw check and raises no CompanyRefId events. For example, a
						// Company with Id 7 leaves the key at 7, and null resets it to 0.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_CustomerStmtMail", Storage="_Customer", ThisKey="CustomerRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.CustomerStmtMails.Remove(this);
					}
					this._Customer.Entity = value;
					if ((value != null))
					{
						value.CustomerStmtMails.Add(this);
						// The Customer key is copied the same way. For example, a Customer with Id
						// 42 gives CustomerRefId 42, and assigning null gives 0.
						this._CustomerRefId = value.Id;
					}
					else
					{
						this._CustomerRefId = default(int);
					}
					this.SendPropertyChanged("Customer");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before any field write, so listeners can still read the old values. Nothing
		/// happens when no handler is attached.
		/// </summary>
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
				// Unlike the changing event, each changed event gets new args carrying the
				// property name, so handlers can tell which value moved.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
