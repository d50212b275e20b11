/*
 * Maps one row of the dbo.CancelBillLog table to an object that LINQ to SQL can load, track and
 * save, holding a cancelled bill's sale, cashier, amount and audit columns plus a link to its
 * owning Company. Each column property writes through a private backing field, and its setter acts
 * only when the new value differs: it calls the partial Changing hook, raises PropertyChanging,
 * stores the value, raises PropertyChanged, then calls the Changed hook. Company and CompanyRefid
 * share state: assigning a Company rewrites CompanyRefid and the company's CancelBillLogs
 * collection, and once a Company is loaded or assigned, setting CompanyRefid directly throws.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CancelBillLog")]
	public partial class CancelBillLog : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance is reused for every PropertyChanging event raised by any
		/// CancelBillLog, so the changing event carries no per-property name, unlike
		/// PropertyChanged, which gets a fresh args object naming the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Filled by the database on insert, not by callers; see the mapping on Id.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Second half of the composite primary key with _Id, and also the foreign key matched
		/// against Company.Id; the Company setter writes it directly.
		/// </summary>
		private int _CompanyRefid;
		
		private int _AccountRefId;
		
		private int _SaleNo;
		
		private string _SaleNoDisplay;
		
		private System.DateTime _SaleDate;
		
		private string _SaleType;
		
		private int _CashierRefId;

		/// <summary>
		/// Nullable because the mapped column allows NULL; null means no counter value was stored.
		/// </summary>
		private System.Nullable<int> _CounterRefId;
		
		private string _DeleteReason;
		
		private System.DateTime _BillCreatedTime;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _BillAmount;
		
		private bool _ReportOnline;
		
		/// <summary>
		/// Holds the related Company; HasLoadedOrAssignedValue turns true once the entity has been
		/// loaded or assigned, which both CompanyRefid and Company check.
		/// </summary>
		private EntityRef<Company> _Company;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks: any with no implementing declaration in another part of this class has its
    /// calls removed at build time, so unused hooks cost nothing.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnCompanyRefidChanging(int value);
    partial void OnCompanyRefidChanged();
    partial void OnAccountRefIdChanging(int value);
    partial void OnAccountRefIdChanged();
    partial void OnSaleNoChanging(int value);
    partial void OnSaleNoChanged();
    partial void OnSaleNoDisplayChanging(string value);
    partial void OnSaleNoDisplayChanged();
    partial void OnSaleDateChanging(System.DateTime value);
    partial void OnSaleDateChanged();
    partial void OnSaleTypeChanging(string value);
    partial void OnSaleTypeChanged();
    partial void OnCashierRefIdChanging(int value);
    partial void OnCashierRefIdChanged();
    partial void OnCounterRefIdChanging(System.Nullable<int> value);
    partial void OnCounterRefIdChanged();
    partial void OnDeleteReasonChanging(string value);
    partial void OnDeleteReasonChanged();
    partial void OnBillCreatedTimeChanging(System.DateTime value);
    partial void OnBillCreatedTimeChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnBillAmountChanging(decimal value);
    partial void OnBillAmountChanged();
    partial void OnReportOnlineChanging(bool value);
    partial void OnReportOnlineChanged();
    #endregion

		public CancelBillLog()
		{
			// A default EntityRef has no loaded or assigned value, so CompanyRefid stays settable
			// until Company is read from the database or assigned.
			this._Company = default(EntityRef<Company>);
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the identity value the database creates is
		/// read back into Id after the row is inserted.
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
				// Skipping equal values avoids raising events and marking the entity dirty for no
				// change; PropertyChanging is sent before the store so a listening change tracker
				// can record the old value.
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
		/// Part of the primary key together with Id, so a row is identified by the pair, for
		/// example Id 15 with CompanyRefid 3.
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
					// Changing the key while the reference holds a Company would leave the two out
					// of step, so this throws ForeignKeyReferenceAlreadyHasValueException; after
					// that point the Company setter is the way to change it, as it updates the
					// field itself.
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompanyRefidChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefid = value;
					this.SendPropertyChanged("CompanyRefid");
					this.OnCompanyRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefId", DbType="Int NOT NULL")]
		public int AccountRefId
		{
			get
			{
				return this._AccountRefId;
			}
			set
			{
				if ((this._AccountRefId != value))
				{
					this.OnAccountRefIdChanging(value);
					this.SendPropertyChanging();
					this._AccountRefId = value;
					this.SendPropertyChanged("AccountRefId");
					this.OnAccountRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleNo", DbType="Int NOT NULL")]
		public int SaleNo
		{
			get
			{
				return this._SaleNo;
			}
			set
			{
				if ((this._SaleNo != value))
				{
					this.OnSaleNoChanging(value);
					this.SendPropertyChanging();
					this._SaleNo = value;
					this.SendPropertyChanged("SaleNo");
					this.OnSaleNoChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and NOT NULL describe the column; the setter itself still accepts and
		/// stores null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleNoDisplay", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string SaleNoDisplay
		{
			get
			{
				return this._SaleNoDisplay;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance raises no events.
				if ((this._SaleNoDisplay != value))
				{
					this.OnSaleNoDisplayChanging(value);
					this.SendPropertyChanging();
					this._SaleNoDisplay = value;
					this.SendPropertyChanged("SaleNoDisplay");
					this.OnSaleNoDisplayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleDate", DbType="DateTime NOT NULL")]
		public System.DateTime SaleDate
		{
			get
			{
				return this._SaleDate;
			}
			set
			{
				if ((this._SaleDate != value))
				{
					this.OnSaleDateChanging(value);
					this.SendPropertyChanging();
					this._SaleDate = value;
					this.SendPropertyChanged("SaleDate");
					this.OnSaleDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SaleType
		{
			get
			{
				return this._SaleType;
			}
			set
			{
				if ((this._SaleType != value))
				{
					this.OnSaleTypeChanging(value);
					this.SendPropertyChanging();
					this._SaleType = value;
					this.SendPropertyChanged("SaleType");
					this.OnSaleTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierRefId", DbType="Int NOT NULL")]
		public int CashierRefId
		{
			get
			{
				return this._CashierRefId;
			}
			set
			{
				if ((this._CashierRefId != value))
				{
					this.OnCashierRefIdChanging(value);
					this.SendPropertyChanging();
					this._CashierRefId = value;
					this.SendPropertyChanged("CashierRefId");
					this.OnCashierRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison treats null against null as equal and null against any number as
		/// different, so going from 5 to null does raise the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CounterRefId", DbType="Int")]
		public System.Nullable<int> CounterRefId
		{
			get
			{
				return this._CounterRefId;
			}
			set
			{
				if ((this._CounterRefId != value))
				{
					this.OnCounterRefIdChanging(value);
					this.SendPropertyChanging();
					this._CounterRefId = value;
					this.SendPropertyChanged("CounterRefId");
					this.OnCounterRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the other string columns, this one is mapped without CanBeNull=false, matching
		/// its nullable VarChar(200) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteReason", DbType="VarChar(200)")]
		public string DeleteReason
		{
			get
			{
				return this._DeleteReason;
			}
			set
			{
				if ((this._DeleteReason != value))
				{
					this.OnDeleteReasonChanging(value);
					this.SendPropertyChanging();
					this._DeleteReason = value;
					this.SendPropertyChanged("DeleteReason");
					this.OnDeleteReasonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCreatedTime", DbType="DateTime NOT NULL")]
		public System.DateTime BillCreatedTime
		{
			get
			{
				return this._BillCreatedTime;
			}
			set
			{
				if ((this._BillCreatedTime != value))
				{
					this.OnBillCreatedTimeChanging(value);
					this.SendPropertyChanging();
					this._BillCreatedTime = value;
					this.SendPropertyChanged("BillCreatedTime");
					this.OnBillCreatedTimeChanged();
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
		/// The column keeps two decimal places, while the property can hold more precision in
		/// memory before the value is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal BillAmount
		{
			get
			{
				return this._BillAmount;
			}
			set
			{
				if ((this._BillAmount != value))
				{
					this.OnBillAmountChanging(value);
					this.SendPropertyChanging();
					this._BillAmount = value;
					this.SendPropertyChanged("BillAmount");
					this.OnBillAmountChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps a bool to a non-null Bit column, so false is stored as 0 and true as 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportOnline", DbType="Bit NOT NULL")]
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
					this.OnReportOnlineChanging(value);
					this.SendPropertyChanging();
					this._ReportOnline = value;
					this.SendPropertyChanged("ReportOnline");
					this.OnReportOnlineChanged();
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true tells LINQ to SQL to delete this row on submit when Company is set to
		/// null, rather than saving a row with no company; DeleteRule records the database's
		/// cascade rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_CancelBillLog", Storage="_Company", ThisKey="CompanyRefid", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second test lets the first assignment go through even when the value equals
				// the current entity, for example assigning null to a reference never loaded, so
				// the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row is removed from the old
						// company's collection, so that if that removal leads back into this
						// setter, previousValue is already null and the detach is not repeated.
						this._Company.Entity = null;
						previousValue.CancelBillLogs.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.CancelBillLogs.Add(this);
						// Written through the field because the CompanyRefid setter would throw
						// now that the reference holds a value; assigning a Company whose Id is 7
						// sets CompanyRefid to 7 without a separate CompanyRefid change event.
						this._CompanyRefid = value.Id;
					}
					else
					{
						// With no company the key falls back to 0, which DeleteOnNull then pairs
						// with deleting the row on submit.
						this._CompanyRefid = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can change how notifications go out; the null check skips
		/// raising when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call allocates new args carrying the property name, so listeners can tell which
		/// property changed.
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
