/*
 * Maps one row of the group rate master table to a tracked LINQ to SQL object that holds customers
 * and rate detail rows under one company. Scalar setters skip unchanged values; otherwise they
 * raise PropertyChanging, write the field, then raise PropertyChanged. Assigning Company copies
 * its Id into CompanyRefId, after which that column cannot be set directly. The Customers and
 * GroupRateDetails sets call back on add and remove to point each child at this master or clear
 * it, and both join on Id and CompanyRefId.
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
	/// The row key is Id plus CompanyRefId, so children must match both columns to belong here.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GroupRateMaster")]
	public class GroupRateMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private string _GroupName;
		
		private decimal _Rate;
		
		private int _Active;
		
		private System.DateTime _Created_Date;
		
		private System.DateTime _Modified_Date;
		
		/// <summary>
		/// Child sets built in the constructor with callbacks that keep each child's
		/// GroupRateMaster reference in step with membership.
		/// </summary>
		private EntitySet<Customer> _Customers;
		
		private EntitySet<GroupRateDetail> _GroupRateDetails;
		
		private EntityRef<Company> _Company;

		public GroupRateMaster()
		{
			this._Customers = new EntitySet<Customer>(new Action<Customer>(this.attach_Customers), new Action<Customer>(this.detach_Customers));
			this._GroupRateDetails = new EntitySet<GroupRateDetail>(new Action<GroupRateDetail>(this.attach_GroupRateDetails), new Action<GroupRateDetail>(this.detach_GroupRateDetails));
			this._Company = default(EntityRef<Company>);
		}
		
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
					// CompanyRefId is the Company key, so direct writes throw once Company is
					// loaded or assigned; assign Company instead.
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
		
		/// <summary>
		/// VarChar(50) NOT NULL; the setter does not check for null or for length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupName", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string GroupName
		{
			get
			{
				return this._GroupName;
			}
			set
			{
				if ((this._GroupName != value))
				{
					this.SendPropertyChanging();
					this._GroupName = value;
					this.SendPropertyChanged("GroupName");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) keeps two places after the point, so 7.5 is stored as 7.50.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(18,2) NOT NULL")]
		public decimal Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this.SendPropertyChanging();
					this._Rate = value;
					this.SendPropertyChanged("Rate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Int NOT NULL")]
		public int Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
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
		
		/// <summary>
		/// Customers belong here when their GroupRateMasterRefid and CompanyRefId both match this
		/// row's Id and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GroupRateMaster_Customer", Storage="_Customers", ThisKey="Id,CompanyRefId", OtherKey="GroupRateMasterRefid,CompanyRefId")]
		public EntitySet<Customer> Customers
		{
			get
			{
				return this._Customers;
			}
			set
			{
				// Assign replaces the contents of the existing set, so the constructor's callbacks
				// stay attached to it.
				this._Customers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GroupRateMaster_GroupRateDetail", Storage="_GroupRateDetails", ThisKey="Id,CompanyRefId", OtherKey="GroupMasterRefId,CompanyRefId")]
		public EntitySet<GroupRateDetail> GroupRateDetails
		{
			get
			{
				return this._GroupRateDetails;
			}
			set
			{
				this._GroupRateDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteOnNull means that setting Company to null on a tracked row marks this master for
		/// deletion on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_GroupRateMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second test lets the first assignment through even when the value equals
				// what Entity returned, so the reference counts as assigned afterwards.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove, so a call back with null during Remove
						// finds the value already equal and stops.
						this._Company.Entity = null;
						previousValue.GroupRateMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.GroupRateMasters.Add(this);
						// The key field is written directly, skipping the CompanyRefId guard and
						// its notification. Example: a company with Id 5 sets CompanyRefId to 5.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// With no company, CompanyRefId becomes 0, and this field is also part of
						// this row's primary key.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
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
		
		/// <summary>
		/// Runs when a customer is added to Customers: this master announces a change, then the
		/// customer's GroupRateMaster is pointed here.
		/// </summary>
		private void attach_Customers(Customer entity)
		{
			this.SendPropertyChanging();
			entity.GroupRateMaster = this;
		}
		
		private void detach_Customers(Customer entity)
		{
			this.SendPropertyChanging();
			entity.GroupRateMaster = null;
		}
		
		/// <summary>
		/// Runs when a detail is added to GroupRateDetails. Through the detail's setter, that
		/// copies this master's Id and CompanyRefId into the detail's key fields.
		/// </summary>
		private void attach_GroupRateDetails(GroupRateDetail entity)
		{
			this.SendPropertyChanging();
			entity.GroupRateMaster = this;
		}
		
		private void detach_GroupRateDetails(GroupRateDetail entity)
		{
			this.SendPropertyChanging();
			entity.GroupRateMaster = null;
		}
	}
}
