/*
 * Maps one row of dbo.StockOutwardMaster for LINQ to SQL and keeps its key columns in step with
 * three associations: the Company and Customer it points to, and the StockoutwarddDetail rows that
 * point back to it. Every column setter ignores an equal value; otherwise it raises
 * PropertyChanging before writing, so a change tracker can take the old state, and PropertyChanged
 * with the property name afterwards. The Company and Customer setters write the foreign key fields
 * themselves, and the key setters refuse changes once a matching reference is loaded or assigned.
 * The detail set's attach and detach callbacks set each detail's StockOutwardMaster, whose own
 * setter copies this master's key into the detail.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StockOutwardMaster")]
	public class StockOutwardMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so listeners learn that something on this entity is about to change but not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _Id;
		
		private int _StockNo;
		
		private System.DateTime _StockDate;
		
		private string _Remarks;
		
		private int _CompanyRefID;
		
		private System.Nullable<int> _CustomerRefId;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private bool _ReportOnline;
		
		private EntitySet<StockoutwarddDetail> _StockoutwarddDetails;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<Customer> _Customer;

		public StockOutwardMaster()
		{
			// The set is built with the attach and detach callbacks below, so adding or removing a
			// detail through this set also sets or clears that detail's StockOutwardMaster
			// reference.
			this._StockoutwarddDetails = new EntitySet<StockoutwarddDetail>(new Action<StockoutwarddDetail>(this.attach_StockoutwarddDetails), new Action<StockoutwarddDetail>(this.detach_StockoutwarddDetails));
			this._Company = default(EntityRef<Company>);
			this._Customer = default(EntityRef<Customer>);
		}

		/// <summary>
		/// The database assigns the identity on insert, and AutoSync.OnInsert copies it back here
		/// after SubmitChanges, so a new master has Id 0 until then; Id and CompanyRefID together
		/// form the primary key.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockNo", DbType="Int NOT NULL")]
		public int StockNo
		{
			get
			{
				return this._StockNo;
			}
			set
			{
				if ((this._StockNo != value))
				{
					this.SendPropertyChanging();
					this._StockNo = value;
					this.SendPropertyChanged("StockNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockDate", DbType="DateTime NOT NULL")]
		public System.DateTime StockDate
		{
			get
			{
				return this._StockDate;
			}
			set
			{
				if ((this._StockDate != value))
				{
					this.SendPropertyChanging();
					this._StockDate = value;
					this.SendPropertyChanged("StockDate");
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
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
				}
			}
		}
		
		/// <summary>
		/// Second half of the primary key, and also the column shared by the Company association
		/// and the Customer association's composite key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CompanyRefID
		{
			get
			{
				return this._CompanyRefID;
			}
			set
			{
				if ((this._CompanyRefID != value))
				{
					// A raw key change while either reference holds an entity would disagree with
					// that entity, so the key can then change only through the Company or Customer
					// setter.
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					if (this._Customer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefID = value;
					this.SendPropertyChanged("CompanyRefID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRefId", DbType="Int")]
		public System.Nullable<int> CustomerRefId
		{
			get
			{
				return this._CustomerRefId;
			}
			set
			{
				if ((this._CustomerRefId != value))
				{
					if (this._Customer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CustomerRefId = value;
					this.SendPropertyChanged("CustomerRefId");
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
					this.SendPropertyChanging();
					this._ReportOnline = value;
					this.SendPropertyChanged("ReportOnline");
				}
			}
		}
		
		/// <summary>
		/// Details match on both Id and CompanyRefID, so a detail belongs here only when its
		/// StockOutwardRefId and CompanyRefId both equal this master's key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StockOutwardMaster_StockoutwarddDetail", Storage="_StockoutwarddDetails", ThisKey="Id,CompanyRefID", OtherKey="StockOutwardRefId,CompanyRefId")]
		public EntitySet<StockoutwarddDetail> StockoutwarddDetails
		{
			get
			{
				return this._StockoutwarddDetails;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object, so
				// the attach and detach callbacks stay wired and run for the items moved in and
				// out.
				this._StockoutwarddDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteOnNull makes LINQ to SQL delete this master on SubmitChanges when Company is set
		/// to null, instead of saving it with CompanyRefID 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_StockOutwardMaster", Storage="_Company", ThisKey="CompanyRefID", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment run even when the
				// value equals the current one, such as null, so the reference becomes marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the entity before Remove means a callback that sets this
						// property back to null finds it already null and assigned, and returns
						// without recursing.
						this._Company.Entity = null;
						previousValue.StockOutwardMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.StockOutwardMasters.Add(this);
						// Written to the field, not the property, because the CompanyRefID guard
						// would throw now that _Company is assigned.
						this._CompanyRefID = value.Id;
					}
					else
					{
						this._CompanyRefID = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_StockOutwardMaster", Storage="_Customer", ThisKey="CustomerRefId,CompanyRefID", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.StockOutwardMasters.Remove(this);
					}
					this._Customer.Entity = value;
					if ((value != null))
					{
						value.StockOutwardMasters.Add(this);
						this._CustomerRefId = value.Id;
						// The Customer key includes CompanyRefID, so assigning a customer
						// overwrites _CompanyRefID with the customer's CompanyRefId, and clearing
						// it sets 0; whichever of Company or Customer is assigned last decides
						// this column.
						this._CompanyRefID = value.CompanyRefId;
					}
					else
					{
						this._CustomerRefId = default(Nullable<int>);
						this._CompanyRefID = default(int);
					}
					this.SendPropertyChanged("Customer");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a field changes so a DataContext tracking this object can copy its
		/// original values first.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a detail is added to StockoutwarddDetails; the detail's setter then copies the
		/// current Id and CompanyRefID into its own foreign key fields.
		/// </summary>
		private void attach_StockoutwarddDetails(StockoutwarddDetail entity)
		{
			this.SendPropertyChanging();
			entity.StockOutwardMaster = this;
		}
		
		private void detach_StockoutwarddDetails(StockoutwarddDetail entity)
		{
			// Runs on removal from the set; the detail's key fields drop to 0, and because its
			// master association is DeleteOnNull the detail is deleted on SubmitChanges.
			this.SendPropertyChanging();
			entity.StockOutwardMaster = null;
		}
	}
}
